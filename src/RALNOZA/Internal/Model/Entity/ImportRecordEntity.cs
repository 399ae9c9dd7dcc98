using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Name, Hash, FileName and Path are each capped at 256 characters; Data and FailedMsg are
    /// unbounded. BusinessId stays null when the sheet is not tied to a business record.
    /// </summary>
    public partial class ImportRecordEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 名称
        /// </summary>
        [MaxLength(256)]
        public string Name { get; set; }
        /// <summary>
        /// hash
        /// </summary>
        [MaxLength(256)]
        public string Hash { get; set; }
        /// <summary>
        /// 文件名称
        /// </summary>
        [MaxLength(256)]
        public string FileName { get; set; }
        /// <summary>
        /// 存储相对目录
        /// </summary>
        [MaxLength(256)]
        public string Path { get; set; }
        /// <summary>
        /// 导入状态
        /// </summary>
        public ImportStatus Status { get; set; }
        /// <summary>
        /// 失败信息
        /// </summary>
        public string FailedMsg { get; set; }
        /// <summary>
        /// 业务Id Excel关联的业务Id 如报名表的
        /// </summary>
        public Guid? BusinessId { get; set; }

    }
}
