/*
 * Defines one exported staff order row with DisplayName labels. All dates except PublishDate are
 * preformatted strings, and EntryAward stays a nullable decimal, so cells can come out empty.
 */
using System;
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;

public class StaffOrderExport
{
    [DisplayName("用工企业名称")]
    public string CustomerName { get; set; }

    [DisplayName("小程序订单标题")]
    public string OrderName { get; set; }

    [DisplayName("招聘日期")]
    public string InterviewDate { get; set; }

    [DisplayName("订单展示时间")]
    public string DisplayDate { get; set; }

    [DisplayName("小程序员工价")]
    public string StaffPrice { get; set; }

    [DisplayName("入职奖励")]
    public decimal? EntryAward { get; set; }

    /// <summary>
    /// Holds a single string, so several highlights must be combined before they are put here.
    /// </summary>
    [DisplayName("企业亮点")]
    public string HighlightName { get; set; }

    [DisplayName("发布人")]
    public string Publisher { get; set; }

    [DisplayName("发布时间")]
    public DateTime? PublishDate { get; set; }

    [DisplayName("展示端口")]
    public string Port { get; set; }
}
