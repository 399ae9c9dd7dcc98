/*
 * Stores highlights in the Highlight table and exposes the record's creator as the IUsers user.
 */
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [System.ComponentModel.DataAnnotations.Schema.Table("Highlight")]
    public partial class HighlightEntity : AlProvidersEntity, IUsers
    {
        public HighlightInfo HighlightInfo { get; set; }


        /// <summary>
        /// IUsers is satisfied by reporting CreatorId. The setter discards any value, so assigning
        /// UserId changes nothing.
        /// </summary>
        [NotMapped]
        public Guid? UserId 
        { 
            get => this.CreatorId; 
            set { }
        }
        [NotMapped]
        public UsersDto User { get; set; }

    }   
}
