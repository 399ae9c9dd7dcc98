/*
 * Presents one staff order's details for JSON. Video paths, image paths and highlight ids are
 * stored as hidden strings and exposed as converted arrays. Title and Profile are renamed to
 * CustomerName and CustomerSynopsis. Eligibility is described by nullable check flags, each with
 * its own age range, and highlight names come from the attached highlight entities.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class StaffOrderInfoResponse : IHighlights
{
    [JsonIgnore] public string? VideoPath { get; set; }

    [JsonIgnore] public string? ImagePath { get; set; }

    public bool IsAdd { get; set; }

    /// <summary>
    /// Returns an empty array when VideoPath is null, empty or whitespace. Otherwise it converts
    /// VideoPath with ToObject on every read, and ImagePaths works the same way with ImagePath.
    /// </summary>
    public string[]? VideoPaths => !string.IsNullOrWhiteSpace(VideoPath) ? VideoPath.ToObject<string[]>() : Array.Empty<string>();

    public string[]? ImagePaths => !string.IsNullOrWhiteSpace(ImagePath) ? ImagePath.ToObject<string[]>() : Array.Empty<string>();

    [JsonProperty("CustomerName")] public string Title { get; set; }

    public string? RecruitStaffLowestPrice { get; set; }

    public string? RecruitStaffHighestPrice { get; set; }

    public StaffPriceType StaffPriceType { get; set; }

    public string? StaffPrice { get; set; }

    public decimal EntryPrice { get; set; }

    /// <summary>
    /// Null when HighlightInfos is unset; if any element's HighlightInfo is null, the projection
    /// throws.
    /// </summary>
    public string[]? HighlightNames =>
        HighlightInfos?.Select(s => s.HighlightInfo.Name).ToArray();

    [JsonIgnore]
    public string? HighlightId { get; set; }

    [JsonIgnore]
    public Guid[] HighlightIds
    {
        // Converted from HighlightId on every read; the empty setter drops any value assigned to
        // it.
        get => HighlightId.ToObject<Guid[]>();
        set { }
    }

    [JsonIgnore]
    public HighlightEntity[] HighlightInfos { get; set; }

    public StaffRecruiterDto[]? RecruiterList { get; set; }

    public string? BenefitInfo { get; set; }

    /// <summary>
    /// The check flags and start and end ages for the multiple, male and female groups may each be
    /// null on their own, so consumers must handle any combination.
    /// </summary>
    public bool? MultipleCheck { get; set; }

    public int? MultipleStartAge { get; set; }

    public int? MultipleEndAge { get; set; }

    public bool? MaleCheck { get; set; }

    public int? MaleStartAge { get; set; }

    public int? MaleEndAge { get; set; }

    public bool? FemaleCheck { get; set; }

    public int? FemaleStartAge { get; set; }

    public int? FemaleEndAge { get; set; }

    public string? NationLimit { get; set; }

    public string? Schooling { get; set; }

    public string? HometownLimit { get; set; }

    public string? Other { get; set; }

    public string? JobDescription { get; set; }

    public string? EatLiveEnvironment { get; set; }

    [JsonProperty("CustomerSynopsis")] public string Profile { get; set; }

    public string? DetailAddress { get; set; }

    public string? InterviewInfo { get; set; }

    public string? RecruitRequirement { get; set; }

    public Guid CustomerId { get; set; }

    public bool IsFavorite { get; set; }

    [JsonIgnore]
    public DateTime? PublishDate { get; set; }

    public OrderLabel? OrderLabel { get; set; }

    public Guid OrderId { get; set; }
}
