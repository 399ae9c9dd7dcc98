using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 借款申请
    /// </summary>
    [Table("BorrowApply")]
    public class BorrowApplyEntity : AlProvidersEntity
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 公司id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        [MaxLength(50)]
        public string CustomerName { get; set; }

        /// <summary>
        /// 借款金额
        /// </summary>
        [Column(TypeName = "decimal(10,2)")]
        public decimal Money { get; set; }

        /// <summary>
        /// 打款方式
        /// </summary>
        public PaymentMethod PaymentMethod { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        [MaxLength(50)]
        public string BankName { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        [MaxLength(50)]
        public string BankCard { get; set; }

        /// <summary>
        /// 开户行城市
        /// </summary>
        [MaxLength(50)]
        public string BankCity { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApproveStatus Status { get; set; }

        /// <summary>
        /// 审核节点
        /// </summary>
        public int ApproveNodeStatus { get; set; }

        /// <summary>
        /// 出款状态
        /// </summary>
        public DeliveryStatus DeliveryStatus { get; set; }

        /// <summary>
        /// 出款人
        /// </summary>
        public Guid? Deliveryer { get; set; }

        /// <summary>
        /// 出款时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }

        /// <summary>
        /// 出款金额
        /// </summary>
        [Column(TypeName = "decimal(10,2)")]
        public decimal? DeliveryMoney { get; set; }

        /// <summary>
        /// 审批原因
        /// </summary>
        [MaxLength(500)]
        public string Reason { get; set; }

        /// <summary>
        /// 扣款原因
        /// </summary>
        [MaxLength(500)]
        public string ReduceReason { get; set; }

        /// <summary>
        /// 定位地址
        /// </summary>
        [MaxLength(128)]
        public string LocateAddress { get; set; }

        /// <summary>
        /// 定位照片
        /// </summary>
        [MaxLength(128)]
        public string LocateImgUrl { get; set; }

        /// <summary>
        /// 定位范围状态
        /// </summary>
        public int? LocateRangeStatus { get; set; }

        /// <summary>
        /// 消耗实际距离
        /// </summary>
        [Column(TypeName = "decimal(10,2)")]
        public decimal? ActualDistr { get; set; }

        /// <summary>
        /// 服务费率
        /// </summary>
        [MaxLength(4)]
        public string ServiceRates { get; set; }

        /// <summary>
        /// 工作记录
        /// </summary>
        [MaxLength(300)]
        public string WorkRecords { get; set; }

        /// <summary>
        /// 是否冲正
        /// </summary>
        public bool IsReversal { get; set; }

        /// <summary>
        /// 发薪时间
        /// </summary>
        public DateTime? SalaryTime { get; set; }
    }
}
