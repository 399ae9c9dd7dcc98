/*
 * Holds a customer's supplementary text (recruiting requirements, interview materials, product
 * summary, on-site phone and epidemic rules) as an EF Core owned type, so its columns live in the
 * owning entity's table. ResidentIds is a typed view over the ResidentId string, and both are left
 * out of System.Text.Json output.
 */
namespace RALNOZA.Internal.Model.Entity;

[Owned]
public class CustomerExplainInfo
{
    /// <summary>
    /// 客户Id
    /// </summary>
    public Guid CustomerId { get; set; }

    #region 客户（企业）补充页

    /// <summary>
    /// 其他事项
    /// </summary>
    [DisplayName("招聘要求")]
    [MaxLength(2000)]
    public string Other { get; set; }

    /// <summary>
    /// 面试准备资料
    /// </summary>
    [DisplayName("面试准备资料")]
    [MaxLength(3000)]
    public string InterviewInfo { get; set; }

    /// <summary>
    /// 企业简介
    /// 存储
    /// </summary>
    [DisplayName("企业生产产品简介")]
    [MaxLength(2000)]
    public string CustomerSynopsis { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    [DisplayName("对外驻厂驻厂电话")]
    public string Phone { get; set; }

    /// <summary>
    /// 防疫要求
    /// </summary>
    [DisplayName("防疫要求")]
    public string Antiepidemic { get; set; }

    /// <summary>
    /// 允许入住的居住地的ID集合
    /// </summary>
    [MaxLength(1000)]
    [Obsolete]
    [System.Text.Json.Serialization.JsonIgnore]
    public string ResidentId { get; set; }

    /// <summary>
    /// 允许入住的居住地的ID集合
    /// </summary>
    [NotMapped]
    [Obsolete]
    [System.Text.Json.Serialization.JsonIgnore]
    public Guid[] ResidentIds
    {
        get => ResidentId?.ToObject<Guid[]>();
        set
        {
            // Null stores an empty string, not null, so the getter returns null only while
            // ResidentId itself is null. Other arrays round-trip through ToJson and ToObject.
            if (value == null)
            {
                ResidentId = string.Empty;
                return;
            }
            ResidentId = value.ToJson();
        }
    }
    #endregion
}
