/*
 * EF Core entity for the NodeRegister table, whose record data sits in an owned NodeRegisterInfo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Entity;

[Table("NodeRegister")]
public partial class NodeRegisterEntity : AlProvidersEntity
{
    public NodeRegisterInfo NodeRegisterInfo { get; set; }
}
