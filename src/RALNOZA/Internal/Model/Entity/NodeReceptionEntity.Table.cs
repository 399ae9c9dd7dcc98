/*
 * Maps reception-node records to the NodeReception table and keeps their data in
 * NodeReceptionInfo.
 */
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;



namespace RALNOZA.Internal.Model.Entity
{
    [Table("NodeReception")]
    public partial class NodeReceptionEntity : AlProvidersEntity
    {
        public NodeReceptionInfo NodeReceptionInfo { get; set; }
    }

}
