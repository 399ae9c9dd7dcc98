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
    /// <summary>
    /// Index on IdCardNo, DateTime and Status, in that order, so queries filtering on IdCardNo
    /// first can use it.
    /// </summary>
    [Table("Employee")]
    [Index("IdCardNo", "DateTime", "Status")]
    /// <summary>
    /// 人资库
    /// </summary>
    public class EmployeeEntity : AlProvidersEntity, IIdCard, ISignUp, IBankCard, IEmergencyContact
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNo { get; set; }
        /// <summary>
        /// 招工人姓名
        /// </summary>
        [MaxLength(256)]
        public string Name { get; set; }
        /// <summary>
        /// 招工日期
        /// </summary>
        public DateTime DateTime { get; set; }
        /// <summary>
        /// 面试时间
        /// </summary>
        public DateTime InterviewDate { get; set; }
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
        /// 门店相关
        /// </summary>
        public StoreInfos StoreInfo { get; set; }
        /// <summary>
        /// 银行相关
        /// </summary>
        public BankInfos BankData { get; set; }
        /// <summary>
        /// 紧急联系人
        /// </summary>
        public EmergencyInfo EmergencyInfo { get; set; }
        /// <summary>
        /// 客户相关
        /// </summary>
        public CustomerInfo CustomerInfo { get; set; }
        /// <summary>
        /// 离职相关
        /// </summary>
        public LeaveInfo LeaveInfo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 所属行
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public string Row { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [NotMapped]
        public string Gender
        {
            get
            {
                // Null when Card is not loaded; otherwise the name of the Gender enum member.
                return this.Card?.Gender.ToString();
            }
        }
        /// <summary>
        /// 身份证对象信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// 报名表ID
        /// </summary>
        [NotMapped]
        public Guid? SignUpId { get; set; }
        /// <summary>
        /// 报名表
        /// </summary>
        [NotMapped]
        public SignUpEntity SignUp { get; set; }
        /// <summary>
        /// 报名表列表
        /// </summary>
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }
        /// <summary>
        /// 银行卡列表
        /// </summary>
        [NotMapped]
        public BankInfo[] BankInfo { get; set; }
        /// <summary>
        /// 紧急联系人词典
        /// </summary>
        [NotMapped]
        public EmergencyContactInfo[] EmergencyContactInfo { get; set; }
    }


    /// <summary>
    /// Owned by EmployeeEntity, so BankCard is a column of the Employee table; it is indexed for
    /// lookup by card number.
    /// </summary>
    [Owned]
    [Index("BankCard")]
    public class BankInfos
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        [DisplayName("银行名称")]
        [MaxLength(50)]
        public string BankName { get; set; }
        /// <summary>
        /// 银行卡号
        /// </summary>
        [DisplayName("银行卡号")]
        [MaxLength(50)]
        public string BankCard { get; set; }
        /// <summary>
        /// 开户省
        /// </summary>
        [DisplayName("开户省")]
        [MaxLength(50)]
        public string Province { get; set; }
        /// <summary>
        /// 开户市
        /// </summary>
        [DisplayName("开户市")]
        [MaxLength(50)]
        public string City { get; set; }

        /// <summary>
        /// ChangeBankName and ChangeBankCard are NotMapped and only carry a requested new bank and
        /// card number.
        /// </summary>
        [NotMapped]
        public string ChangeBankName { get; set; }

        [NotMapped]
        public string ChangeBankCard { get; set; }
    }
}
