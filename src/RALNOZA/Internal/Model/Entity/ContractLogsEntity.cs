/*
 * Persists rows to table ContractLogs, each holding a name, an ID-card number, an integer tag, and
 * URL, parameter and result strings.
 */
namespace RALNOZA.Internal.Model.Entity;

[Table("ContractLogs")]
public class ContractLogsEntity : AlProvidersEntity
{
    [MaxLength(50)]
    public string Name { get; set; }

    [MaxLength(50)]
    public string IdCardNo { get; set; }
    public int Tag { get; set; }
    public string Url { get; set; }
    public string Params { get; set; }
    public string Result { get; set; }
}
