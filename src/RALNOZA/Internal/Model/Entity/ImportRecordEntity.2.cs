using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// One row per uploaded file; Hash, FileName and Path are each limited to 256 characters.
    /// </summary>
    [Table("ImportRecord")]
    public class ImportRecordEntity:BaseEntity,IProviders
    {
        //名称
        [MaxLength(256)]
        public string Name { get; set; }
        //文件hash
        [MaxLength(256)]
        public string Hash { get; set; }
        //文件名称
        [MaxLength(256)]
        public string FileName { get; set; }
        //文件路径
        [MaxLength(256)]
        public string Path { get; set; }
        //状态
        public ImportStatus Status { get; set; }
        //失败信息
        public string FailedMsg { get; set; }
        //业务ID
        public Guid? BusinessId { get; set; }
        //批处理数据
        public string Data { get; set; }
        //服务商
        public Guid ProvidersId { get; set; }
    }
}
