/*
 * Holds one employee import row as plain strings, one property per column, with no parsing or
 * checks of its own. Each property carries the same text in both DisplayName and Description, so
 * code that reads either attribute gets the same label.
 */
using System;
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;

public class EmployeeImport
{
    public EmployeeImport()
    {
    }

    /// <summary>
    /// Every column is a string, including the row number and all dates, so empty or malformed
    /// cells arrive unchanged and must be checked by whatever consumes the row.
    /// </summary>
    [DisplayName("序号")]
    [Description("序号")]
    public String RowNumber { get; set; }

    [DisplayName("用工企业")]
    [Description("用工企业")]
    public String CustomerName { get; set; }

    [DisplayName("合同模式")]
    [Description("合同模式")]
    public String ContractType { get; set; }

    [DisplayName("供应商")]
    [Description("供应商")]
    public String SupplierName { get; set; }

    [DisplayName("招聘员")]
    [Description("招聘员")]
    public String RecruiterName { get; set; }

    [DisplayName("工号")]
    [Description("工号")]
    public String JobNumber { get; set; }

    [DisplayName("姓名")]
    [Description("姓名")]
    public String Name { get; set; }

    [DisplayName("身份证号码")]
    [Description("身份证号码")]
    public String IdCardNo { get; set; }

    [DisplayName("手机号码")]
    [Description("手机号码")]
    public String Phone { get; set; }

    [DisplayName("招聘日期")]
    [Description("招聘日期")]
    public String InterviewDate { get; set; }

    [DisplayName("合同起始日期")]
    [Description("合同起始日期")]
    public String ContractStartTime { get; set; }

    [DisplayName("合同终止日期")]
    [Description("合同终止日期")]
    public String ContractEndTime { get; set; }

    /// <summary>
    /// Inside this class the name DateTime resolves to this string property, not to
    /// System.DateTime.
    /// </summary>
    [DisplayName("离职日期")]
    [Description("离职日期")]
    public String DateTime { get; set; }

    [DisplayName("离职类别")]
    [Description("离职类别")]
    public String LeaveType { get; set; }

    [DisplayName("离职备注")]
    [Description("离职备注")]
    public String LeaveReason { get; set; }
}
