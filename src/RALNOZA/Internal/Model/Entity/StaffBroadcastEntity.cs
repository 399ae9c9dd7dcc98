/*
 * Stores staff broadcast messages in the StaffBroadcast table, each with its content, an enable
 * status and an operation time held in the owned info.
 */
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    [Table("StaffBroadcast")]
    public class StaffBroadcastEntity : AlProvidersEntity
    {
        public StaffBroadcastInfo StaffBroadcastInfo { get; set; }
    }

    [Owned]
    public class StaffBroadcastInfo
    { 
        public string Content { get; set; }
        public EnableType Status { get; set; }
        public DateTime OperateTime { get; set; }
    }
}
