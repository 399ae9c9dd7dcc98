using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Stored in the OrderLeague table. The alliance data lives in OrderLeagueInfo.
    /// </summary>
    public partial class OrderLeagueEntity : AlProvidersEntity
    {
    }
}
