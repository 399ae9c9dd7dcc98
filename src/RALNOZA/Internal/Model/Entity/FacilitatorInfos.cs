/*
 * Defines two owned value types for service-provider data. FinanceInfo holds the bank name,
 * account number, finance contact name and phone. EnterpriseInfo holds the company name, social
 * credit code, business hours, trade and business scope. Because both are owned, their columns are
 * stored with the owning entity. Every string carries a MaxLength that bounds both the column and
 * validation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    #region 服务商

    /// <summary>
    /// The account number is capped at 20 characters and the phone at 18, so longer values fail
    /// validation.
    /// </summary>
    [Owned]
    public class FinanceInfo
    {
        /// <summary>
        /// 开户银行
        /// </summary>
        [DisplayName("开户银行")]
        [MaxLength(56)]
        public string BankName { get; set; }

        /// <summary>
        /// 开户账号
        /// </summary>
        [DisplayName("开户账号")]
        [MaxLength((20))]
        public string BankCode { get; set; }

        /// <summary>
        /// 财务联系人名称
        /// </summary>
        [DisplayName("财务联系人名称")]
        [MaxLength(56)]
        public string UserName { get; set; }

        /// <summary>
        /// 联系人电话
        /// </summary>
        [DisplayName("联系人电话")]
        [MaxLength(18)]
        public string Phone { get; set; }
    }
    #endregion

    #region 公司信息

    /// <summary>
    /// Scope allows 2000 characters, the largest limit here. BusinesTime is free text, not a date.
    /// </summary>
    [Owned]
    public class EnterpriseInfo
    {
        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("企业名称")]
        [MaxLength(256)]
        public string Name { get; set; }

        /// <summary>
        /// 社会信用代码
        /// </summary>
        [DisplayName("社会信用代码")]
        [MaxLength(56)]
        public string Code { get; set; }

        /// <summary>
        /// 营业时间
        /// </summary>
        [DisplayName("营业时间")]
        [MaxLength(125)]
        public string BusinesTime { get; set; }

        /// <summary>
        /// 所属行业
        /// </summary>
        [MaxLength(256)]
        [DisplayName("所属行业")]
        public string Trade { get; set; }

        /// <summary>
        /// 经营范围
        /// </summary>
        [DisplayName("经营范围")]
        [MaxLength(2000)]
        public string Scope { get; set; }
    }
    #endregion
}
