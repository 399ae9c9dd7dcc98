/*
 * Describes one spreadsheet row of an employee import. Every cell is read as a string, so parsing
 * and checks happen after the row is read, and the DisplayName and Description texts give each
 * column's heading.
 */
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;


public class EmployeeImport
{

    /// <summary>
    /// Does the same as the implicit constructor, and states outright that a row can be created
    /// with no arguments.
    /// </summary>
    public EmployeeImport() { }


    [DisplayName("序号"), Description("序号")]
    public string RowNumber { get; set; }


    [DisplayName("用工企业"), Description("用工企业")]
    public string CustomerName { get; set; }

    [DisplayName("合同模式"), Description("合同模式")]
    public string ContractType { get; set; }

    /// <summary>
    /// CustomerName, SupplierName and RecruiterName hold names, not Ids; the name-to-Guid
    /// dictionaries in ImportConvertDto are what turn them into Ids.
    /// </summary>
    [DisplayName("供应商"), Description("供应商")]
    public string SupplierName { get; set; }

    [DisplayName("招聘员"), Description("招聘员")]
    public string RecruiterName { get; set; }

    [DisplayName("工号"), Description("工号")]
    public string JobNumber { get; set; }

    [DisplayName("姓名"), Description("姓名")]
    public string Name { get; set; }

    [DisplayName("身份证号码"), Description("身份证号码")]
    public string IdCardNo { get; set; }

    [DisplayName("手机号码"), Description("手机号码")]
    public string Phone { get; set; }

    [DisplayName("招聘日期"), Description("招聘日期")]
    public string InterviewDate { get; set; }

    [DisplayName("合同起始日期"), Description("合同起始日期")]
    public string ContractStartTime { get; set; }

    [DisplayName("合同终止日期"), Description("合同终止日期")]
    public string ContractEndTime { get; set; }

    /// <summary>
    /// Leave date kept as raw cell text under the name DateTime, which hides the System.DateTime
    /// type inside this class.
    /// </summary>
    [DisplayName("离职日期"), Description("离职日期")]
    public string DateTime { get; set; }

    [DisplayName("离职类别"), Description("离职类别")]
    public string LeaveType { get; set; }

    [DisplayName("离职备注"), Description("离职备注")]
    public string LeaveReason { get; set; }
}
