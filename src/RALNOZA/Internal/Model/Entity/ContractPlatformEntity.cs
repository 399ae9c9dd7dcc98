/*
 * Maps platform records to table ContractPlatform: name, app ID, secret and URL with length caps,
 * plus a required status that defaults to 1.
 */
namespace RALNOZA.Internal.Model.Entity;

[Table("ContractPlatform")]
public class ContractPlatformEntity : BaseEntity
{
    [MaxLength(64)]
    public string Name { get; set; }

    [MaxLength(128)]
    public string AppId { get; set; }

    [MaxLength(256)]
    public string AppSecret { get; set; }

    [MaxLength(256)]
    public string AppUrl { get; set; }

    [DefaultValue(1)]
    [Required]
    public EnableType Status { get; set; }
    public string Remark { get; set; }
}
