/*
 * Maps entry-node records to the NodeReceipt table and keeps their data in a NodeReceiptInfo
 * property.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity
{
    //节点入职
    [Table("NodeReceipt")]
    public class NodeReceiptEntity : AlProvidersEntity
    {
        /// <summary>
        /// Does nothing, so NodeReceiptInfo stays null until assigned.
        /// </summary>
        public NodeReceiptEntity()
        {
     
        }
        /// <summary>
        /// 基本信息
        /// </summary>
        public NodeReceiptInfo NodeReceiptInfo { get; set; }
    }
}
