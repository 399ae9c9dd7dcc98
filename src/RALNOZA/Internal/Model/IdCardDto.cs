/*
 * Carries an IdCardNoId value together with its IdCard details, satisfying IIdCardNoId.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model
{
    /// <summary>
    /// IdCardDto
    /// </summary>
    public class IdCardDto : IIdCardNoId
    {
        public string IdCardNoId { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public IdCard Card { get; set; }
    }
}
