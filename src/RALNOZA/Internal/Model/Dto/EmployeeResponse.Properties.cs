/*
 * Holds part of the employee response: plain employee fields plus navigation objects for the
 * identity card, bank info and emergency contact. Name is read from Card, and EmergencyInfo is
 * built from EmergencyContactInfo on each read, so both stay empty until those related objects are
 * loaded. Foreign keys and most related records are kept out of JSON.
 */
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public partial class EmployeeResponse: IIdCard, IBankInfoById, IEmergencyContactById
{
    /// <summary>
    /// 员工ID
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// 创建日期时间
    /// </summary>
    public DateTime? CreationTime { get; set; }
    
    /// <summary>
    /// Identity card number; the matching card record sits in Card, and its fields feed Name.
    /// </summary>
    public string IdCardNo { get; set; }

    /// <summary>
    /// Null whenever Card has not been loaded.
    /// </summary>
    public string Name => Card?.Name;

    /// <summary>
    /// Named DateTime, which hides the System.DateTime type throughout this partial class.
    /// </summary>
    public DateTime DateTime { get; set; }

    /// <summary>
    /// 招聘时间
    /// </summary>
    public DateTime InterviewDate { get; set; }

    /// <summary>
    /// 当前状态：已入职 【0，1】
    /// </summary>
    public EmergencyType Status { get; set; }

    /// <summary>
    /// 导入类型
    /// </summary>
    public IsImportType? IsImportType { get; set; }

    /// <summary>
    /// 资料是否收集完成
    /// </summary>
    public CollectStatus? CollectStatus { get; set; }

    /// <summary>
    /// 紧急联系人信息
    /// </summary>
    public EmergencyInfo EmergencyInfo
    {
        get
        {
            // Returns null when no emergency contact is attached. Otherwise a new EmergencyInfo is
            // built on every read, with EmergencyContactPhoneNumber mapped to
            // EmergencyContactPhone and Relationship turned to text through ToString.
            if (EmergencyContactInfo == null) return default;
            return new EmergencyInfo
            {
                EmergencyContact = EmergencyContactInfo.EmergencyContact,
                EmergencyContactPhone = EmergencyContactInfo.EmergencyContactPhoneNumber,
                Relation = EmergencyContactInfo.Relationship.ToString(),
            };
        }
    }

    /// <summary>
    /// 合同信息
    /// </summary>
    public CustomerJob CustomerInfo { get; set; }

    /// <summary>
    /// 离职信息
    /// </summary>
    public LeaveInfo LeaveInfo { get; set; }

    /// <summary>
    /// 个人变更信息ID
    /// </summary>
    public Guid? ChangeId { get; set; }

    /// <summary>
    /// 更换银行卡申请信息
    /// </summary>
    public BankCardApproveInfo? ChangeBankCardInfo { get; set; }


    #region fk
    /// <summary>
    /// The contact record itself is hidden as well, so it reaches the output only through
    /// EmergencyInfo.
    /// </summary>
    [JsonIgnore]
    public Guid? EmergencyId { get; set; }
    [JsonIgnore]
    public EmergencyContactInfo EmergencyContactInfo { get; set; }
    /// <summary>
    /// Unlike the other related records, Card has no JsonIgnore, so the whole card object is
    /// serialized next to Name.
    /// </summary>
    public IdCard Card { get; set; }
    [JsonIgnore]
    public Guid? BankId { get; set; }
    [JsonIgnore]
    public BankInfo BankInfo { get; set; }
    #endregion

}
