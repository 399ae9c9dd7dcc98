/*
 * Stores each staff order as one StaffOrder row, holding the columns of the owned OrderInfo and
 * StaffOrderInfo parts.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("StaffOrder")]
    public partial class StaffOrderEntity : AlProvidersEntity
    {
        public OrderInfo OrderInfo { get; set; }
        public StaffOrderInfo StaffOrderInfo { get; set; }
    }

}
