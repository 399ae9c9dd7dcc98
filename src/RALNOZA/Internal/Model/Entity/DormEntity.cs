/*
 * Stores a dormitory in the "Dorm" table with its details on the owned DormInfo type.
 * Administrator ids are kept as a single comma-separated string in Admin and read back as a Guid
 * array through AdminIds. New DormInfo objects start with Status set to 启用.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 宿舍
    /// </summary>
    [Table("Dorm")]
    public partial class DormEntity : AlProvidersEntity
    {
    }

    /// <summary>
    /// 宿舍
    /// </summary>
    [Owned]
    public partial class DormInfo
    {
        /// <summary>
        /// 宿舍名称
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [StringLength(100)]
        public string Address { get; set; }

        /// <summary>
        /// 管理员ID，多例","号隔开
        /// </summary>
        public string Admin { get; set; }
        /// <summary>
        /// 管理员ID,多个用，隔开
        /// </summary>
        [NotMapped]
        public Guid[] AdminIds
        {
            // AdminIds has no setter; it re-parses Admin on every read and returns a new array
            // each time.
            get
            {
                List<Guid> list = new List<Guid>();
                // A null or empty Admin yields an empty array instead of a parse error.
                if (string.IsNullOrEmpty(Admin))
                    return list.ToArray();
                // Admin is split on ',' only; for example, two Guid strings joined by a comma give
                // a two-element array.
                Admin.Split(',').ToList().ForEach(x =>
                {
                    // Guid.Parse throws FormatException on any piece that is not a Guid, including
                    // the empty piece a trailing comma produces.
                    list.Add(Guid.Parse(x));
                });
                return list.ToArray();
            }
        }

        /// <summary>
        /// 宿舍状态  0：停用 1：启用
        /// </summary>
        public DormStatus Status { get; set; } = DormStatus.启用;
        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
