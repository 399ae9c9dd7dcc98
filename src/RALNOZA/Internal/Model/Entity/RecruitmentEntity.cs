/*
 * Stores a recruitment entry with a name of at most 64 characters and an icon value of at most
 * 256.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("Recruitment")]
    public class RecruitmentEntity : AlProvidersEntity
    {
        [MaxLength(64)]
        public string Name { get; set; }

        [MaxLength(256)]
        public string Icon { get; set; }
    }
}
