using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 合同记录
    /// </summary>
    [Table("ContractLogs")]
    public class ContractLogsEntity : AlProvidersEntity
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(50)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 用工类型
        /// </summary>
        public int Tag { get; set; }

        /// <summary>
        /// 请求地址
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 请求参数
        /// </summary>
        public string Params { get; set; }

        /// <summary>
        /// 返回信息
        /// </summary>
        public string Result { get; set; }
    }
}
