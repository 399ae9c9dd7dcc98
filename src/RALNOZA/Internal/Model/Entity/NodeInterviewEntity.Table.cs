using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Base.Client;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 节点面试
    /// </summary>
    [Table("NodeInterview")]
    public partial class NodeInterviewEntity : AlProvidersEntity
    {
        /// <summary>
        /// 基本信息
        /// </summary>
        public NodeInterviewInfo NodeInterviewInfo { get; set; }
    }
}
