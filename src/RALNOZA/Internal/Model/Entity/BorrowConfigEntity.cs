using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 借款配置
    /// </summary>
    [Table("BorrowConfig")]
    public class BorrowConfigEntity : AlProvidersEntity
    {
        /// <summary>
        /// 借款配置信息
        /// </summary>
        public BorrowConfigInfo BorrowConfigInfo { get; set; }

        /// <summary>
        /// 打卡配置信息
        /// </summary>
        public BorrowClockInfo BorrowClockInfo { get; set; }
    }

    /// <summary>
    /// 借款配置信息
    /// </summary>
    [Owned]
    public class BorrowConfigInfo
    {
        /// <summary>
        /// 公司id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 合同类型
        /// </summary>
        public ContractType ContractType { get; set; }

        /// <summary>
        /// 借款额度
        /// </summary>
        [Column(TypeName = "decimal(10,2)")]
        public decimal BorrowLimit { get; set; }

        /// <summary>
        /// 每次借款金额
        /// </summary>
        [Column(TypeName = "decimal(10,2)")]
        public decimal EachMoney { get; set; }

        /// <summary>
        /// 是否首次
        /// </summary>
        public bool IsFirst { get; set; }

        /// <summary>
        /// 首次天数
        /// </summary>
        [Column(TypeName = "decimal(10,2)")]
        public decimal FirstDay { get; set; }

        /// <summary>
        /// 首次金额
        /// </summary>
        public decimal FirstMoney { get; set; }

        /// <summary>
        /// 之后天数
        /// </summary>
        public int NextDay { get; set; }

        /// <summary>
        /// 之后金额
        /// </summary>
        public decimal NextMoney { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public bool Status { get; set; }

        /// <summary>
        /// 公告
        /// </summary>
        public string Notice { get; set; }
    }

    /// <summary>
    /// 打卡配置信息
    /// </summary>
    [Owned]
    public class BorrowClockInfo
    {
        /// <summary>
        /// 首次次数
        /// </summary>
        public int? FirstTimes { get; set; }

        /// <summary>
        /// 之后次数
        /// </summary>
        public int? NextTimes { get; set; }

        /// <summary>
        /// 小时数
        /// </summary>
        public int? Hours { get; set; }

        /// <summary>
        /// 发薪日
        /// </summary>
        public int? SalaryDays { get; set; }

        /// <summary>
        /// 之前天数
        /// </summary>
        public int? BeforeDays { get; set; }

        /// <summary>
        /// 之后天数
        /// </summary>
        public int? AfterDays { get; set; }

        /// <summary>
        /// 入职当月是否可借
        /// </summary>
        public bool? EntryMonthBorrowable { get; set; }

        /// <summary>
        /// 打卡公告
        /// </summary>
        public string ClockNotice { get; set; }
    }
}
