/*
 * Owned record of one entry QR-code scan: the customer Id, the scanner's name (up to 50
 * characters) and the scan time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned, so these columns are stored in the owning entity's table.
    /// </summary>
    [Owned]
    public class EntryQrcodeRecordInfo
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 扫描人名称
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// 扫描时间
        /// </summary>
        public DateTime CollectTime { get; set; }
    }
}
