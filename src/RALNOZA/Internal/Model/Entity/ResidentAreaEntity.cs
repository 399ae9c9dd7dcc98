/*
 * Defines a resident area stored with only its name, plus unmapped customer and user lists that
 * code fills for display. Flat helper shapes cover labelled export rows and the list items.
 */
using RALNOZA.Base.Client;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity;

[Table("ResidentArea")]
public class ResidentAreaEntity : AlProvidersEntity
{
    [MaxLength(256)]
    public string AreaName { get; set; }
    /// <summary>
    /// Both arrays stay null after loading until code fills them.
    /// </summary>
    [NotMapped]
    public AreaCustomerInfo[] CustomerLists { get; set; }

    [NotMapped]
    public ResidentAreaUser[] UserLists { get; set; }

}
public class ResidentAreaExport
{

    [DisplayName("区域名称")]
    public string Name { get; set; }
    [DisplayName("参与企业")]
    public string CustomerName { get; set; }
    [DisplayName("负责人")]
    public string UserName { get; set; }
}
public class AreaCustomerInfo
{
    public Guid CustomerId { get; set; }
    public string CustomerName { get; set; }
}
public class ResidentAreaUser : IUsers
{
    /// <summary>
    /// UserId may be null; User carries the matching user data once code sets it.
    /// </summary>
    public Guid? UserId { get; set; }
    public UsersDto User { get; set; }
}
