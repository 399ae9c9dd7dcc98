/*
 * Shapes a recommended staff order card, sending Title and Profile as customerName and
 * customerSynopsis in JSON. Highlight data comes from two places: HighlightId, which holds text
 * turned into Guids on read, and HighlightInfos, whose names are copied into HighlightNames.
 */
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class RecommendedStaffOrderResponse : BaseEntity, IHighlights
{
    [JsonIgnore]
    public StaffOrderInfo StaffOrderInfo { get; set; }

    public string CustomerImgUrl { get; set; }

    [JsonProperty("customerName")]
    public string Title { get; set; }

    /// <summary>
    /// Returns null when HighlightInfos is null; otherwise one name per entry, in the same order.
    /// </summary>
    public string[] HighlightNames => HighlightInfos?.Select(s => s.HighlightInfo.Name).ToArray();

    public string RecruitStaffLowestPrice { get; set; }

    public string RecruitStaffHighestPrice { get; set; }

    /// <summary>
    /// 面向人群(劳动密集型/技能型)
    /// </summary>
    public StaffPriceType StaffPriceType { get; set; }

    /// <summary>
    /// 简介
    /// </summary>
    [JsonProperty("customerSynopsis")]
    public string Profile { get; set; }

    /// <summary>
    /// 入职费
    /// </summary>
    public decimal EntryPrice { get; set; }
    /// <summary>
    /// 薪资结算周期
    /// </summary>
    public OrderLabel? OrderLabel { get; set; }

    [JsonIgnore]
    public string HighlightId { get; set; }

    [JsonIgnore]
    public Guid[] HighlightIds
    {
        // Converts HighlightId through ToObject into a Guid array on every read. The empty setter
        // drops any value assigned, so changes must go to HighlightId.
        get => HighlightId.ToObject<Guid[]>();
        set { }
    }

    [JsonIgnore]
    public HighlightEntity[] HighlightInfos { get; set; }

    [JsonIgnore]
    public long? TopTime { get; set; }

    [JsonIgnore]
    public DateTime? PublishDate { get; set; }
}
