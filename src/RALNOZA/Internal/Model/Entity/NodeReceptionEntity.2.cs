using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace RALNOZA.Internal.Model.Entity
{
    [Table("NodeReception")]
    public class NodeReceptionEntity : AlProvidersEntity
    {
        /// <summary>
        /// Lets a caller set the Id, for example to reuse a known Guid before inserting.
        /// </summary>
        public void SetId(Guid id)
        {
            this.Id = id;
        }
        public NodeReceptionInfo NodeReceptionInfo { get; set; }
    }

}
