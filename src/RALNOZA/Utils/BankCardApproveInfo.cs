using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 更换银行卡申请信息（BankCardApprove 表的列，前缀 BankCardApproveInfo_）
    /// </summary>
    [Owned]
    public class BankCardApproveInfo
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IdCardNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }

        /// <summary>
        /// 原银行名称
        /// </summary>
        [MaxLength(50)]
        public string BankName { get; set; }

        /// <summary>
        /// 原银行卡号
        /// </summary>
        public string BankCard { get; set; }

        /// <summary>
        /// 更换的银行名称
        /// </summary>
        [MaxLength(50)]
        public string ChangeBankName { get; set; }

        /// <summary>
        /// 更换的银行卡号
        /// </summary>
        public string ChangeBankCard { get; set; }

        /// <summary>
        /// 更换原因
        /// </summary>
        [MaxLength(256)]
        public string Reason { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApproveStatus ApproveStatus { get; set; }
    }
}
