using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 宿舍楼表
    /// </summary>
    [Table("Building")]
    public class BuildingEntity : AlProvidersEntity
    {
        /// <summary>
        /// 宿舍楼信息
        /// </summary>
        public BuildingInfo BuildingInfo { get; set; }
    }

    /// <summary>
    /// 宿舍楼信息
    /// </summary>
    [Owned]
    public class BuildingInfo
    {
        /// <summary>
        /// 宿舍区id
        /// </summary>
        public Guid DormId { get; set; }

        /// <summary>
        /// 宿舍区名称
        /// </summary>
        [StringLength(50)]
        public string DormName { get; set; }

        /// <summary>
        /// 楼宇类型
        /// </summary>
        public BuildingType BuildingType { get; set; }

        /// <summary>
        /// 宿舍楼名称
        /// </summary>
        [StringLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 管理员（"1,2"）
        /// </summary>
        public string Admin { get; set; }

        /// <summary>
        /// Parses Admin, a comma-separated id list such as "id1,id2", on every read. This property
        /// has no column of its own.
        /// </summary>
        [NotMapped]
        public Guid[] AdminIds
        {
            get
            {
                var Guids = new List<Guid>();
                // A null or empty Admin yields no ids, and empty pieces are skipped; every other
                // comma-separated piece must parse as a Guid.
                (Admin ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList().ForEach(x =>
                {
                    Guids.Add(Guid.Parse(x));

                });
                return Guids.ToArray();
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public BuildingStatus Status { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(500)]
        public string Remark { get; set; }
    }
}
