/*
 * Maps a highlight tag to the Highlight table, with its details in the owned HighlightInfo. UserId
 * is unmapped and always returns the inherited CreatorId, so IUsers consumers see the creator.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Base.Client;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// The setter of UserId discards its value, so assigning it has no effect.
    /// </summary>
    [Table("Highlight")]
    public class HighlightEntity : AlProvidersEntity, IUsers
    {
        /// <summary>
        /// 亮点类型信息
        /// </summary>
        public HighlightInfo HighlightInfo { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        [NotMapped]
        public Guid? UserId { get { return CreatorId; } set { } }

        /// <summary>
        /// 用户信息
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }
    }
}
