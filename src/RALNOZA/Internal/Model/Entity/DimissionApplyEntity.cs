using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("DimissionApply")]
    public partial class DimissionApplyEntity : AlProvidersEntity
    {
    }
}
