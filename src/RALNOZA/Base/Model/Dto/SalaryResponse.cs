using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using System;

namespace RALNOZA.Base.Model.Dto
{
    /// <summary>
    /// 工资提交情况
    /// </summary>
    public class SalaryResponse
    {
        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCardNo { get; set; }

        /// <summary>
        /// 用工单位id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public ContractType ContractType { get; set; }

        /// <summary>
        /// 上报工资月份
        /// </summary>
        public string YearMonth { get; set; }

        /// <summary>
        /// 批次 从1开始
        /// </summary>
        public int Batch { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// creator
        /// </summary>
        public Guid CreatorId { get; set; }

    }
}
