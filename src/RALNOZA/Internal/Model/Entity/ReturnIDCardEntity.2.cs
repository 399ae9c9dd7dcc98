using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

// ReSharper disable once CheckNamespace
namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 退身份证
/// </summary>
[Table("ReturnIDCard")]
public class ReturnIDCardEntity : AlProvidersEntity
{
    /// <summary>
    /// Owned by default because ReturnIDCardInfo has no key. Name is always expected, and either
    /// Birthday or Phone identifies the person.
    /// </summary>
    public ReturnIDCardInfo ReturnIDCardInfo { get; set; }
}
