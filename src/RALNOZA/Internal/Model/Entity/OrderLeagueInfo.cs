/*
 * An EF Core owned type holding an order's channel price and status, so its columns are stored in
 * the owning entity's table.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    [Owned]
    public class OrderLeagueInfo
    {
        [DisplayName("订单Id")]
        public Guid OrderId { get; set; }
        /// <summary>
        /// The price is kept as text of at most 256 characters, and it starts as an empty string
        /// rather than null.
        /// </summary>
        [DisplayName("渠道价")]
        [MaxLength(256)]
        public string ChannelPrice { get; set; } = "";
        public LeagueStatus Status { get; set; }
    }
}
