using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Dorm")]
    public class DormEntity : AlProvidersEntity
    {
        /// <summary>
        /// Owned type, so the dorm details are stored in the Dorm table.
        /// </summary>
        public DormInfo DormInfo { get; set; }
    }

    [Owned]
    public class DormInfo
    {
        [StringLength(50)]
        public string Name { get; set; }
        [StringLength(100)]
        public string Address { get; set; }
        [NotMapped]
        public Guid[] AdminIds
        {
            get
            {
                List<Guid> res = new List<Guid>();
                // Admin is split on commas, so a null Admin throws, and an empty string or any
                // piece that is not a Guid makes Guid.Parse throw.
                this.Admin.Split(',').ToList().ForEach(x => res.Add(Guid.Parse(x)));
                return res.ToArray();
            }
        }
        /// <summary>
        /// Comma-separated Guid list with no length limit; AdminIds reads it but cannot write it.
        /// </summary>
        public string Admin { get; set; }
        [StringLength(500)]
        public string Remark { get; set; }
        /// <summary>
        /// 启用，关闭
        /// </summary>
        public DormStatus Status { get; set; } = DormStatus.启用;
    }
}
