using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Contract")]
    [Index(nameof(CustomerId), nameof(ContractStatus))]
    public partial class ContractEntity : FullEntity, IDataChangeLogs, IUsers, ICompany, IProviders
    {
    }
}
