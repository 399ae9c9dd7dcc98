using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 人员
    /// </summary>
    public partial class EmployeeEntity : AlProvidersEntity, IIdCard, ISignUp, IBankCard, IEmergencyContact
    {
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(256)]
        public string Name { get; set; }


        /// <summary>
        ///  登记日期
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// 面试时间
        /// </summary>
        public DateTime InterviewDate { get; set; }

        /// <summary>
        /// 门店信息
        /// </summary>
        public StoreInfos StoreInfo { get; set; }
        /// <summary>
        /// 银行信息
        /// </summary>
        public BankInfos BankData { get; set; }
        /// <summary>
        /// 紧急联系人信息
        /// </summary>
        public EmergencyInfo EmergencyInfo { get; set; }

        /// <summary>
        /// 客户信息
        /// </summary>
        public CustomerInfo CustomerInfo { get; set; }

        /// <summary>
        /// 离职信息
        /// </summary>
        public LeaveInfo LeaveInfo { get; set; }

        /// <summary>
        /// 备注说明
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 行存储
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public string Row { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }

        /// <summary>
        /// 报名信息
        /// </summary>
        [NotMapped]
        public Guid? SignUpId { get; set; }

        /// <summary>
        /// 门店报名信息
        /// </summary>
        [NotMapped]
        public SignUpEntity SignUp { get; set; }

        /// <summary>
        /// 门店报名信息
        /// </summary>
        [NotMapped]
        public SignUpEntity[] SignUps { get; set; }

        /// <summary>
        /// 员工银行卡信息
        /// </summary>
        [NotMapped]
        public BankInfo[] BankInfo { get; set; }

        /// <summary>
        /// 紧急联系人信息
        /// </summary>
        [NotMapped]
        public EmergencyContactInfo[] EmergencyContactInfo { get; set; }
    }

    #region 招工银行卡信息
    /// <summary>
    /// 银行信息
    /// </summary>
    public partial class BankInfos
    {
        /// <summary> 
        /// 银行名称
        /// </summary>
        [DisplayName("银行名称")]
        [MaxLength(50)]
        public string BankName { get; set; }
        /// <summary>
        /// 银行卡卡号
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
        ///  修改的银行卡号 已修改
        /// </summary>
        [NotMapped]
        public string ChangeBankCard { get; set; }
    }
    #endregion

    #region 门店渠道
    /// <summary>
    /// 门店渠道
    /// </summary>
    [Owned]
    public class StoreInfos : IStore
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        [DisplayName("门店")]
        public Guid StoreId { get; set; }
        /// <summary>
        /// 门店名称
        /// </summary>
        [DisplayName("渠道（门店/供应商）")]
        [MaxLength(50)]
        public string StoreName { get; set; }
        /// <summary>
        /// 招聘员
        /// </summary>
        [DisplayName("招聘员")]
        public Guid? Recruiter { get; set; }
        /// <summary>
        /// 招聘员名称
        /// </summary>
        [DisplayName("招聘员名称")]
        [MaxLength(50)]
        public string RecruiterName { get; set; }
    }
    #endregion

    #region 企业信息
    /// <summary>
    /// 企业信息
    /// </summary>
    [Owned]
    [Index(nameof(CustomerId))]
    public class CustomerInfo : ICustomer
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        [DisplayName("企业Id")]
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 企业名称
        /// </summary>
        [MaxLength(512)]
        public string CustomerName { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        [DisplayName("工号")]
        [MaxLength(30)]
        public string JobNumber { get; set; }

        /// <summary>
        /// 合同开始期限
        /// </summary>
        [DisplayName("合同开始期限")]
        public DateTime? ContractStartTime { get; set; }
        /// <summary>
        /// 合同结束期限
        /// </summary>
        [DisplayName("合同结束期限")]
        public DateTime? ContractEndTime { get; set; }
        /// <summary>
        /// 发薪单价
        /// </summary>
        [DisplayName("发薪单价")]
        [StringLength(256)]
        public string PayrollPrice { get; set; }
        /// <summary>
        /// 薪资标准
        /// </summary>
        [DisplayName("薪资标准")]
        [MaxLength(512)]
        public string StaffPrice { get; set; }
        /// <summary>
        /// Not stored. CustomerName is the stored copy of the name, and Customer must be filled by
        /// the caller. The defaults below (Spare, 社会工, DayToDay) are set when the object is
        /// constructed, so a new row gets them unless they are overwritten. A loaded row shows its
        /// stored column values instead, including null.
        /// </summary>
        [NotMapped]
        public CustomerEntity Customer { get; set; }

        /// <summary>
        /// 合作模式
        /// </summary>
        [DisplayName("合作模式")]
        public ContractType? ContractType { get; set; } = RALNOZA.Utils.ContractType.Spare;
        /// <summary>
        /// 入职类型
        /// </summary>
        [DisplayName("员工类型")]
        public EmployeeType? EmployeeType { get; set; } = RALNOZA.Internal.Model.Entity.EmployeeType.社会工;
        /// <summary>
        /// 工资模式
        /// </summary>
        [DisplayName("工资模式")]
        public SalaryType? SalaryType { get; set; } = RALNOZA.Utils.SalaryType.DayToDay;
    }
    #endregion

    #region 联系人信息
    /// <summary>
    /// 紧急联系人
    /// </summary>
    [Owned]
    public class EmergencyInfo
    {
        /// <summary>
        /// 紧急联系人
        /// </summary>
        [MaxLength(50)]
        [DisplayName("紧急联系人")]
        public string EmergencyContact { get; set; }
        /// <summary>
        /// 紧急联系人手机号
        /// </summary>
        [MaxLength(20)]
        [DisplayName("紧急联系人联系电话")]
        public string EmergencyContactPhone { get; set; }
        /// <summary>
        /// 关系
        /// </summary>
        [MaxLength(20)]
        [DisplayName("关系")]
        public string Relation { get; set; }
    }
    #endregion

    #region 离职信息

    /// <summary>
    /// 离职信息
    /// </summary>
    [Owned]
    public class LeaveInfo
    {
        /// <summary>
        ///离职类型   1: 主动,2: 被动;3:协议离职,4:其他
        /// </summary>
        [DisplayName("离职类型")]
        public LeaveType? LeaveType { get; set; }
        /// <summary>
        /// 离职原因
        /// </summary>
        [DisplayName("离职原因")]
        [MaxLength(512)]
        public string LeaveReason { get; set; }
    }
    #endregion
}
