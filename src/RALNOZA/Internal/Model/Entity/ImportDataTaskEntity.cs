using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Index is a plain int column, not a database index. Data and FailedMsg have no length limit.
    /// ProvidersId satisfies IProviders.
    /// </summary>
    public partial class ImportDataTaskEntity : BaseEntity, IProviders
    {
        /// <summary>
        /// 索引
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 具体数据
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 导入状态
        /// </summary>
        public ImportStatus Status { get; set; }
        /// <summary>
        /// 失败信息
        /// </summary>
        public string FailedMsg { get; set; }
    }
}
