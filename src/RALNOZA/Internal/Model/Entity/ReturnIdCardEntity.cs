/*
 * Stores each ID card return in the ReturnIDCard table through its owned ReturnIDCardInfo columns.
 */
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("ReturnIDCard")]
    public class ReturnIDCardEntity : AlProvidersEntity
    {


        public ReturnIDCardInfo ReturnIDCardInfo { get; set; }
    }
}
