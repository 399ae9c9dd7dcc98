/*
 * Adds recruitment status, import state and collection state to the Employee entity. It also
 * declares a composite index on IdCardNo, DateTime and Status, in that order, so queries that
 * filter by id card first, then date and status, can use it. Gender is computed from Card on read
 * and not stored. BankInfos, an owned type indexed on BankCard, gains an unmapped ChangeBankName.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Employee")]
    [Index("IdCardNo", "DateTime", "Status")]
    /// <summary>
    /// 人资库
    /// </summary>
    public partial class EmployeeEntity : AlProvidersEntity, IIdCard, ISignUp, IBankCard, IEmergencyContact
    {
        /// <summary>
        /// 招工状态，参考QC.Utils.EmergencyType,原枚举名 EmergencyType
        /// </summary>
        public EmergencyType Status { get; set; }
        /// <summary>
        /// 导入状态 InUsers 已导入系统不该存在,InEmployee已导入人资库,InBlack,InCompany无数据 已驻厂,InChurn已流失 普通员工导入,
        /// </summary>
        public IsImportType? IsImportType { get; set; }
        /// <summary>
        /// 采集状态 NotStarted 未开始 InProgress 进行中 Completed 已完成
        /// </summary>
        public CollectStatus? CollectStatus { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [NotMapped]
        public string Gender
        {
            // Null when Card is null, because the null-conditional skips ToString as well.
            get
            {
                return this.Card?.Gender.ToString();
            }
        }
    }


    [Owned]
    [Index("BankCard")]
    public partial class BankInfos
    {
        [NotMapped]
        public string ChangeBankName { get; set; }
    }
}
