using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Base.Model.Dto
{
    /// <summary>
    /// 小程序申请记录
    /// </summary>
    public class BorrowResponse
    {
        /// <summary>
        /// 申请金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public BorrowStaffStatus Status { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string EmployeeName { get; set; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCardNo { get; set; }

        /// <summary>
        /// 银行卡
        /// </summary>
        public string BankCard { get; set; }

        /// <summary>
        /// 照片
        /// </summary>
        public string[] WorkRecordPictures { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime ApplyTime { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string FailReason { get; set; }

        /// <summary>
        /// 出借信息
        /// </summary>
        public DeliveryInfo DeliveryInfo { get; set; }

        /// <summary>
        /// 定位信息
        /// </summary>
        public LocationInfo LocationInfo { get; set; }

        /// <summary>
        /// 支付结果
        /// </summary>
        public PayResultInfo PayResultInfo { get; set; }
    }

    /// <summary>
    /// 出款详情
    /// </summary>
    public class DeliveryInfo
    {
        /// <summary>
        /// 实际出借距离
        /// </summary>
        public decimal? ActualDistr { get; set; }

        /// <summary>
        /// 出借金额
        /// </summary>
        public decimal? DeliveryMoney { get; set; }

        /// <summary>
        /// 扣款原因
        /// </summary>
        public string ReduceReason { get; set; }

        /// <summary>
        /// 出借时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }
    }

    /// <summary>
    /// 定位信息
    /// </summary>
    public class LocationInfo
    {
        /// <summary>
        /// 打卡照片
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// 打卡地址
        /// </summary>
        public string Address { get; set; }
    }

    /// <summary>
    /// 支付结果信息
    /// </summary>
    public class PayResultInfo
    {
        /// <summary>
        /// 支付单号
        /// </summary>
        public string PayNo { get; set; }

        /// <summary>
        /// 支付方式
        /// </summary>
        public BorrowPaymentMethod Method { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? PayTime { get; set; }

        /// <summary>
        /// 支付失败原因
        /// </summary>
        public string PayFailReason { get; set; }
    }
}
