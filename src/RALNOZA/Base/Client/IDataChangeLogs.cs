using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Base.Client
{
    /// <summary>
    /// 数据变更日志：按 DataId 查得该数据的变更记录后填入 DataChangeLogs
    /// </summary>
    public interface IDataChangeLogs
    {
        /// <summary>
        /// 数据Id
        /// </summary>
        string DataId { get; set; }

        /// <summary>
        /// 变更记录
        /// </summary>
        DataChangeLogsEntity[] DataChangeLogs { get; set; }
    }

    /// <summary>
    /// 数据变更记录（基础服务的记录，不在本库建表）
    /// </summary>
    [NotMapped]
    public class DataChangeLogsEntity
    {
    }
}
