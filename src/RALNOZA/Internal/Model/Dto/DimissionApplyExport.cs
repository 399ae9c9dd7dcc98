using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;

/// <summary>
/// One row of the resignation-request spreadsheet. Every column is a string, so dates, status and
/// the operation record must already be formatted text. The DisplayName texts are the column
/// headers.
/// </summary>
public class DimissionApplyExport
{
    /// <summary>
    /// 员工姓名
    /// </summary>
    [DisplayName("姓名")]
    public string Name { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    [DisplayName("手机号")]
    public string Phone { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    [DisplayName("身份证号")]
    public string IdCardNo { get; set; }

    /// <summary>
    /// 用工企业
    /// </summary>
    [DisplayName("企业")]
    public string CustomerName { get; set; }

    /// <summary>
    /// 离职原因
    /// </summary>
    [DisplayName("离职原因")]
    public string Reason { get; set; }

    /// <summary>
    /// 离职日期
    /// </summary>
    [DisplayName("预计离职时间")]
    public string Date { get; set; }

    /// <summary>
    /// 申请人
    /// </summary>
    [DisplayName("申请人")]
    public string Applier { get; set; }

    /// <summary>
    /// 申请时间
    /// </summary>
    [DisplayName("申请时间")]
    public string ApplyTime { get; set; }

    /// <summary>
    /// 审批状态
    /// </summary>
    [DisplayName("离职状态")]
    public string Status { get; set; }

    /// <summary>
    /// 操作记录
    /// </summary>
    [DisplayName("操作记录")]
    public string OperateRecord { get; set; }
}
