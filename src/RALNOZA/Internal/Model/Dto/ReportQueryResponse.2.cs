/*
 * Reports headcounts for one customer and derives a total and a leave ratio from the entry and
 * leave counts.
 */
using System;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class ReportQueryResponse : ICustomer
{
    public Guid CustomerId { get; set; }

    public string CustomerName => Customer?.Name;

    public int StartEntryQty { get; set; }

    public int EntryQty { get; set; }

    public int CurrentQty { get; set; }

    public int LeaveQty { get; set; }

    /// <summary>
    /// TotalQty adds EntryQty and LeaveQty only; StartEntryQty and CurrentQty are not part of it.
    /// </summary>
    public int TotalQty => EntryQty + LeaveQty;

    public string LeaveRatio
    {
        get
        {
            // Returns 0.00% without dividing when either count is zero. For 9 entries and 3
            // leaves, 3*100.0/12 gives 25.00%, and f2 uses the current culture's decimal
            // separator.
            if (TotalQty == 0 || LeaveQty == 0)
            {
                return "0.00%";
            }

            return (LeaveQty * 100.0 / TotalQty).ToString("f2") + "%";
        }
    }

    [JsonIgnore]
    public CustomerEntity? Customer { get; set; }

    [JsonIgnore]
    public EmergencyType Status { get; set; }
}
