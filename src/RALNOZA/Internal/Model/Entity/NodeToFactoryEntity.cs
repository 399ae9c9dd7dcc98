/*
 * EF Core entity for the NodeToFactory table, carrying an owned NodeToFactoryInfo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Internal.Model.Entity;

namespace RALNOZA.Internal.Model.Entity;

[Table("NodeToFactory")]
public class NodeToFactoryEntity : AlProvidersEntity
{
    public NodeToFactoryInfo NodeToFactoryInfo { get; set; }
}
