/*
 * Derives the applicant label shown for an application record.
 */
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("DimissionApply")]
    public partial class DimissionApplyEntity : AlProvidersEntity
    {
        /// <summary>
        /// 展示申请人名称
        /// </summary>
        [NotMapped]
        public string Applier
        {
            get
            {
                // With no creating user, the on-the-job name gets a fixed suffix; otherwise it is
                // surname, dash, store name, and a null store name leaves the dash trailing.
                return CreationUser.User == null ? DimissionApplyInfo.OnTheJobInfo.Name + "-小程序" :
                    CreationUser.User.Surname + "-" + DimissionApplyInfo.StoreInfo?.Name;
            }
        }
    }
}
