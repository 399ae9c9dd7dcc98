/*
 * Describes one entry-notice export row. Only DisplayName labels are set, and CreationTime stays a
 * DateTime rather than text.
 */
using System;
using System.ComponentModel;

namespace RALNOZA.Internal.Model.Dto;

public class EntryNoticeExport
{
    [DisplayName("企业名称")] public string CustomerName { get; set; }

    [DisplayName("入职须知")] public string Notice { get; set; }

    [DisplayName("状态")] public string Status { get; set; }

    [DisplayName("创建人")] public string CreatorName { get; set; }

    [DisplayName("创建时间")] public DateTime CreationTime { get; set; }
}
