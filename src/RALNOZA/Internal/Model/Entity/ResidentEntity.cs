/*
 * Stores one resident per row, with all of its data held in the owned ResidentInfo columns.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Resident")]
    public class ResidentEntity : AlProvidersEntity
    {
        public ResidentInfo ResidentInfo { get; set; }
    }
}
