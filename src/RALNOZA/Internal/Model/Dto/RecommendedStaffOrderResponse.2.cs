/*
 * Shapes a recommended staff order for JSON. Title and Profile are renamed to customerName and
 * customerSynopsis, and highlight names are computed from the attached highlight entities.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class RecommendedStaffOrderResponse : BaseEntity, IHighlights
{
    [JsonIgnore]
    public StaffOrderInfo StaffOrderInfo { get; set; }

    public string? CustomerImgUrl { get; set; }

    [JsonProperty("customerName")] public string Title { get; set; }

    /// <summary>
    /// Null when HighlightInfos is unset; if any element's HighlightInfo is null, the projection
    /// throws.
    /// </summary>
    public string[]? HighlightNames =>
        HighlightInfos?.Select(s => s.HighlightInfo.Name).ToArray();

    public string? RecruitStaffLowestPrice { get; set; }

    public string? RecruitStaffHighestPrice { get; set; }

    public StaffPriceType StaffPriceType { get; set; }

    [JsonProperty("customerSynopsis")] public string? Profile { get; set; }

    public decimal EntryPrice { get; set; }

    public OrderLabel? OrderLabel { get; set; }

    [JsonIgnore]
    public string? HighlightId { get; set; }

    [JsonIgnore]
    public Guid[] HighlightIds
    {
        // Converts HighlightId with ToObject on every read, so the result is never cached. The
        // empty setter throws away any value assigned to it.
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
