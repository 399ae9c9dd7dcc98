/*
 * Exposes the config's Values as UserDto objects, built once and cached in _Users.
 */
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Config")]
    public partial class ConfigEntity : AlProvidersEntity
    {
        /// <summary>
        /// 额外采购提醒,存储员工UserId
        /// </summary>
        [NotMapped, JsonIgnore]
        public UserDto[] Users
        {
            get
            {
                // A non-empty cache is returned as is, so later changes to Values are not seen.
                if (!ArrayUtils.IsNullOrEmpty(_Users))
                    return _Users;
                // No values gives null, not an empty array.
                if (ArrayUtils.IsNullOrEmpty(Values))
                    return null;

                UserDto[] userIds = Values.Select(v => new UserDto()
                { UserId = v }).ToArray();
                _Users = userIds;
                return _Users;
            }
        }
    }
}
