/*
 * Owned store or supplier attribution: store Id and name, plus an optional recruiter Id and name.
 */
using System;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 门店/供应商
    /// </summary>
    [Owned]
    public class StoreInfos : IStore
    {
        /// <summary>
        /// Non-nullable, so it reads Guid.Empty when never set.
        /// </summary>
        [DisplayName("门店")]
        public Guid StoreId { get; set; }

        [DisplayName("渠道（门店/供应商）")]
        [MaxLength(50)]
        public string StoreName { get; set; }

        /// <summary>
        /// Nullable, so a record can name a store without any recruiter.
        /// </summary>
        [DisplayName("招聘员")]
        public Guid? Recruiter { get; set; }

        [DisplayName("招聘员名称")]
        [MaxLength(50)]
        public string RecruiterName { get; set; }
    }
}
