/*
 * Maps a customer's contact person to table CustomerContact: the linked customer ID, name, cell
 * and fixed phone, position and department. CustomerId, Name and CellPhone carry Required
 * attributes with Chinese error messages, so validation rejects a null CustomerId even though the
 * property is nullable. Every text field is capped at 50 characters, and IsDefault starts false on
 * new instances.
 */
namespace RALNOZA.Internal.Model.Entity;

[Table("CustomerContact")]
public class CustomerContactEntity : AlProvidersEntity
{
    /// <summary>
    /// 客户Id
    /// </summary>
    [DisplayName("客户Id")]
    [Required(ErrorMessage = "客户Id必填")]
    public Guid? CustomerId { get; set; }

    /// <summary>
    /// 姓名
    /// </summary>
    [DisplayName("姓名")]
    [Required(ErrorMessage = "姓名必填")]
    [StringLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 手机
    /// </summary>
    [DisplayName("手机")]
    [Required(ErrorMessage = "手机必填")]
    [StringLength(50)]
    public string CellPhone { get; set; }

    /// <summary>
    /// 座机
    /// </summary>
    [DisplayName("座机")]
    [StringLength(50)]
    public string FixedPhone { get; set; }

    /// <summary>
    /// 职务
    /// </summary>
    [DisplayName("职务")]
    [StringLength(50)]
    public string Position { get; set; }

    /// <summary>
    /// 部门
    /// </summary>
    [DisplayName("部门")]
    [StringLength(50)]
    public string Department { get; set; }

    /// <summary>
    /// 是否默认
    /// </summary>
    [DisplayName("是否默认")]
    public bool? IsDefault { get; set; } = false;
}
