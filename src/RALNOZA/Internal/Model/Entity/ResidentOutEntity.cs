using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// ResidentOutInfo's owned columns are stored in this ResidentOut table.
    /// </summary>
    public  partial class ResidentOutEntity : AlProvidersEntity
    {
        
    }
}
