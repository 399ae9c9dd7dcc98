/*
 * Presents one leave record on top of BaseEntity. It holds identity fields, customer and job
 * number, entry and leave times, a typed leave category and a free-text reason.
 */
using System;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class LeaveResponse : BaseEntity
{
    public string? Name { get; set; }

    public string? IdCardNo { get; set; }

    public string? Phone { get; set; }

    public string? CustomerName { get; set; }

    public string? JobNumber { get; set; }

    public DateTime EntryTime { get; set; }

    public DateTime LeaveTime { get; set; }

    public LeaveType LeaveType { get; set; }

    public string? LeaveReason { get; set; }
}
