using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Model.Other;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// ResidentOutInfo's owned columns are stored in this ResidentOut table.
    /// </summary>
    [Table("ResidentOut")]
    public  class ResidentOutEntity : AlProvidersEntity
    {
        public ResidentOutInfo ResidentOutInfo { get; set; }
        
    }
}
