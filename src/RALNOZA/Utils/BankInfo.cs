using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 员工银行卡信息（查询后填入，不存储）
    /// </summary>
    [NotMapped]
    public class BankInfo
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        public string BankCard { get; set; }

        /// <summary>
        /// 开户市
        /// </summary>
        public string AccountCity { get; set; }
    }

    /// <summary>
    /// 按银行卡Id关联银行卡信息
    /// </summary>
    public interface IBankInfoById
    {
        /// <summary>
        /// 银行卡Id
        /// </summary>
        Guid? BankId { get; set; }

        /// <summary>
        /// 银行卡信息
        /// </summary>
        BankInfo BankInfo { get; set; }
    }

    /// <summary>
    /// 关联员工的全部银行卡信息
    /// </summary>
    public interface IBankCard
    {
        /// <summary>
        /// 银行卡信息
        /// </summary>
        BankInfo[] BankInfo { get; set; }
    }
}
