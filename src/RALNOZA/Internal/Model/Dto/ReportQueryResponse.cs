using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class ReportQueryResponse : ICustomer
{
    /// <summary>
    /// 企业ID
    /// </summary>
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 企业名称
    /// </summary>
    public string CustomerName => Customer?.Name;

    /// <summary>
    /// 期初花名册
    /// </summary>
    public int StartEntryQty { get; set; }


    /// <summary>
    /// 入职人数
    /// </summary>
    public int EntryQty { get; set; }

    /// <summary>
    /// 在职人数
    /// </summary>
    public int CurrentQty { get; set; }

    /// <summary>
    /// 离职人数
    /// </summary>
    public int LeaveQty { get; set; }

    /// <summary>
    /// 花名册总数：入职+离职
    /// </summary>
    public int TotalQty => EntryQty + LeaveQty;

    /// <summary>
    /// 离职率
    /// </summary>
    public string LeaveRatio
    {
        // Leavers as a share of entries plus leavers, to two decimals. For example, 9 entries and
        // 3 leavers give 3 × 100.0 / 12 = "25.00%". StartEntryQty and CurrentQty are not used.
        get
        {
            // Without this guard, a zero total would format as NaN instead of a percentage.
            if (TotalQty == 0 || LeaveQty == 0)
            {
                return "0.00%";
            }

            // Formatting follows the current culture, so the decimal separator may vary.
            return (LeaveQty * 100.0 / TotalQty).ToString("f2") + "%";
        }
    }

    #region fk

    [JsonIgnore]
    public CustomerEntity Customer { get; set; }

    /// <summary>
    /// 员工状态，入职离职复职
    /// </summary>
    [JsonIgnore]
    public EmergencyType Status { get; set; }

    #endregion
}
