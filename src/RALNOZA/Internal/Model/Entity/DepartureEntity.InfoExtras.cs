/*
 * Adds the expected head count for a departure to DepartureInfo, plus a StatusName that is
 * unmapped and never stored.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 发车
    /// </summary>
    public partial class DepartureEntity : AlProvidersEntity
    {
    }

    public partial class DepartureInfo
    {
        /// <summary>
        /// 预计发车人数
        /// </summary>
        [DisplayName("预计发车人数")]
        public int ExpectedNumber { get; set; }

        /// <summary>
        /// Rebuilt from Status's ToString on every read.
        /// </summary>
        [NotMapped]
        public string StatusName
        {
            get
            {
                return this.Status.ToString();
            }
        }
    }
}
