/*
 * Attaches a DimissionInfo to each DimissionEntity; DimissionInfo is declared partial and adds no
 * members in this declaration.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职
    /// </summary>
    public partial class DimissionEntity : AlProvidersEntity
    {
        public DimissionInfo DimissionInfo { get; set; }
    }

    public partial class DimissionInfo
    {
    }
}
