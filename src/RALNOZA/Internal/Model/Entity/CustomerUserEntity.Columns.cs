/*
 * Maps a link between a customer and a user onto the CustomerUser table: a required customer Guid
 * plus an optional user Guid.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// 企业周期-人员总数实体
/// </summary>
[Table("CustomerUser")]
public partial class CustomerUserEntity : AlProvidersEntity, IUsers
{
    public Guid? UserId { get; set; }

    public Guid CustomerId { get; set; }
}
