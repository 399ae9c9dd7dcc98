/*
 * Maps departure-node records to the NodeDeparture table and keeps their data in a
 * NodeDepartureInfo property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using RALNOZA.Utils;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity
{
    //节点离职
    [Table("NodeDeparture")]
    public class NodeDepartureEntity : AlProvidersEntity
    {
        /// <summary>
        /// Does nothing, so NodeDepartureInfo stays null until assigned.
        /// </summary>
        public NodeDepartureEntity()
        {
     
        }
        /// <summary>
        /// 基本信息
        /// </summary>
        public NodeDepartureInfo NodeDepartureInfo { get; set; }
    }
}
