using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// One wage advance request. Personal, request and result details are owned types, so by
    /// default their columns sit in the BorrowRecord table rather than in tables of their own.
    /// </summary>
    [Table("BorrowRecord")]
    public class BorrowRecordEntity : AlProvidersEntity
    {
        /// <summary>
        /// 借支人员信息
        /// </summary>
        public BorrowPersonalInfo BorrowPersonalInfo { get; set; }

        /// <summary>
        /// 借支信息
        /// </summary>
        public BorrowRecordInfo BorrowRecordInfo { get; set; }

        /// <summary>
        /// 借支结果信息
        /// </summary>
        public BorrowResultInfo BorrowResultInfo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public TakeCashStatus Status { get; set; }

        /// <summary>
        /// 员工显示状态
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public BorrowStaffStatus StaffStatus
        {
            get
            {
                // Maps the stored payout status to what the employee sees. Any status other than
                // the three listed shows as 提现中, so the employee never gets an unmapped value.
                return Status switch
                {
                    TakeCashStatus.提现中 => BorrowStaffStatus.提现中,
                    TakeCashStatus.已到账 => BorrowStaffStatus.已到账,
                    TakeCashStatus.提现失败 => BorrowStaffStatus.提现失败,
                    _ => BorrowStaffStatus.提现中,
                };
            }
        }
    }

    /// <summary>
    /// 借支人员信息
    /// </summary>
    [Owned]
    public class BorrowPersonalInfo : IIdCard,ICustomer
    {
        /// <summary>
        /// 身份证
        /// </summary>
        [MaxLength(20)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 身份证对象
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public IdCard Card { get; set; }

        /// <summary>
        /// 客户id
        /// </summary>
        [JsonIgnore]
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        [NotMapped]
        public string Name
        {
            // The name comes only from Card, which is not stored. It stays null until Card is
            // filled in after loading.
            get { return Card?.Name; }
        }

        /// <summary>
        /// 员工客户
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }

        /// <summary>
        /// 员工客户
        /// </summary>
        [NotMapped]
        public string CustomerName
        {
            // Null unless Customer has been set after loading, since Customer has no column.
            get { return this.Customer?.Name; }
        }
    }

    /// <summary>
    /// 借支信息
    /// </summary>
    [Owned]
    public class BorrowRecordInfo
    {

        /// <summary>
        /// 借支金额
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 提现方式
        /// </summary>
        public BorrowPaymentMethod? PaymentMethod { get; set; }

        /// <summary>
        /// 提现时间
        /// </summary>
        public DateTime BorrowTime { get; set; }
    }

    /// <summary>
    /// 借支结果信息
    /// </summary>
    [Owned]
    public class BorrowResultInfo
    {
        /// <summary>
        /// 成功金额
        /// </summary>
        public decimal? PayAmount { get; set; }

        /// <summary>
        /// 支付平台单号
        /// </summary>
        [MaxLength(128)]
        public string PayOrderNo { get; set; }

        /// <summary>
        /// 转账状态，WAIT_ACCEPT：余额账户转账或银行卡转账，交易处理中，等待银行受理；
        /// WAIT_PAY：微信转账，交易处理中，等待收款用户确认收款；
        /// OPEN_API_TRANSFER_WAIT_ACCEPT       支付宝资金开放平台转账，余额转账或银行卡转账进行中；
        /// OPEN_API_TRANSFER_PROCESS           支付宝资金开放平台转账，需要转账中间确认收款后才行转账；
        /// ERROR：系统异常，交易失败；
        /// TRANSFER_BACK：银行退票，交易失败；
        /// TRANSFER_RECEIVED：余额转账或银行卡转账，银行受理成功；
        /// WAIT_PROCESS:微信转账，转账处理中；
        /// WAIT_USER_CONFIRM:微信转账，等待收款用户确认；
        /// SUCCESS:提现成功；
        /// </summary>
        [MaxLength(64)]
        public string TransferStatus { get; set; }

        /// <summary>
        /// 转账失败原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 支付完成时间
        /// </summary>
        public DateTime? PayTime { get; set; }
    }

    /// <summary>
    /// 借支拓展信息
    /// </summary>
    [Owned]
    public class BorrowExtendInfo
    {

        /// <summary>
        /// 中间打卡次数
        /// </summary>
        public int? ClockTimes { get; set; }

        /// <summary>
        /// 最后一次打卡时间
        /// </summary>
        public DateTime? LastClockTime { get; set; }

        /// <summary>
        /// 借支状态
        /// </summary>
        public bool BorrowStatus { get; set; }
    }
}
