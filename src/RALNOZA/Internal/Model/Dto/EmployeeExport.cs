/*
 * Defines one flat row of an employee export in which every field is already a string, so dates,
 * enums and flags must be turned into text before they reach the sheet. Each property carries the
 * same Chinese text in both DisplayName and Description, and that text is the column heading for
 * whichever exporter reads these attributes.
 */
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;

/// <summary>
/// Column order follows property order for exporters that walk properties in declaration order, so
/// moving a property can move its column.
/// </summary>
public class EmployeeExport
{
    [DisplayName("客户名称"), Description("客户名称")]
    public string CustomerName { get; set; }

    [DisplayName("合同模式"), Description("合同模式")]
    public string ContractType { get; set; }

    [DisplayName("工号"), Description("工号")]
    public string JobNumber { get; set; }

    [DisplayName("姓名"), Description("姓名")]
    public string Name { get; set; }

    [DisplayName("身份证号"), Description("身份证号")]
    public string IdCardNo { get; set; }

    [DisplayName("招聘时间"), Description("招聘时间")]
    public string InterviewDate { get; set; }

    [DisplayName("合同开始时间"), Description("合同开始时间")]
    public string ContractStartTime { get; set; }

    [DisplayName("合同结束时间"), Description("合同结束时间")]
    public string ContractEndTime { get; set; }

    /// <summary>
    /// Holds the leave date as text even though it is named DateTime. Inside this class the name
    /// hides the System.DateTime type, so code here that needs the type must write System.DateTime.
    /// </summary>
    [DisplayName("离职时间"), Description("离职时间")]
    public string DateTime { get; set; }

    [DisplayName("离职类型"), Description("离职类型")]
    public string LeaveType { get; set; }

    [DisplayName("离职备注"), Description("离职备注")]
    public string LeaveReason { get; set; }

    [DisplayName("入职/离职"), Description("入职/离职")]
    public string Status { get; set; }

    [DisplayName("性别"), Description("性别")]
    public string Gender { get; set; }

    [DisplayName("民族"), Description("民族")]
    public string NationName { get; set; }

    [DisplayName("地址"), Description("地址")]
    public string Address { get; set; }

    [DisplayName("手机号码"), Description("手机号码")]
    public string Phone { get; set; }

    [DisplayName("紧急联系人"), Description("紧急联系人")]
    public string EmergencyContact { get; set; }

    [DisplayName("紧急联系人号码"), Description("紧急联系人号码")]
    public string EmergencyContactPhone { get; set; }

    [DisplayName("关系"), Description("关系")]
    public string Relation { get; set; }

    [DisplayName("银行卡号"), Description("银行卡号")]
    public string BankCard { get; set; }

    [DisplayName("开户行"), Description("开户行")]
    public string BankName { get; set; }

    [DisplayName("开户市"), Description("开户市")]
    public string City { get; set; }

    /// <summary>
    /// Declared as string, not as the IsImportType enum used in EmployeeResponse, so the source
    /// must be converted to its display text before export.
    /// </summary>
    [DisplayName("来源"), Description("来源")]
    public string IsImportType { get; set; }

    [DisplayName("创建时间"), Description("创建时间")]
    public string CreateTime { get; set; }
}
