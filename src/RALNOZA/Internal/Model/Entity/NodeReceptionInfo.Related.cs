#region

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Store.Client;
using RALNOZA.Utils;

#endregion

namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// Owned type, so its columns live in the owner's table. Name and IdCardNo are required, and Name
/// allows 100 characters here where the register and factory records allow 50.
/// </summary>
public partial class NodeReceptionInfo : INode, IIdCard, ISignUp, ICustomer
{
    /// <summary>
    /// 派单客户信息
    /// </summary>
    [NotMapped]
    public CustomerEntity Customer { get; set; }
}
