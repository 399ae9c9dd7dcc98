using System;

namespace RALNOZA.Internal.Model.TDto
{
    /// <summary>
    /// 修改配备的雇主
    /// </summary>
    public class FactoryCustomerRequest
    {
        /// <summary>
        /// 驻厂经理负责的用工单位
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 驻厂经理身份证
        /// </summary>
        public string IdCardNo { get; set; }
    }
}
