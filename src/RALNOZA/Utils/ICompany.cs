using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 关联签约主体
    /// </summary>
    public interface ICompany
    {
        /// <summary>
        /// 签约主体Id
        /// </summary>
        Guid CompanyId { get; set; }

        /// <summary>
        /// 签约主体信息
        /// </summary>
        CompanyEntity Company { get; set; }
    }
}
