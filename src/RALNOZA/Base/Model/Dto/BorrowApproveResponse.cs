using Newtonsoft.Json;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Entity;
using System;

namespace RALNOZA.Base.Model.Dto
{
    /// <summary>
    /// 申请管理-审批列表 数据
    /// </summary>
    public class BorrowApproveResponse : IUsers
    {
        /// <summary>
        /// id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        public string Applyer { get; set; }

        /// <summary>
        /// 借款人
        /// </summary>
        public string IDCardNo { get; set; }

        /// <summary>
        /// 打款方式
        /// </summary>
        public PaymentMethod PaymentMethod { get; set; }

        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 银行卡号
        /// </summary>
        public string BankCard { get; set; }

        /// <summary>
        /// 公司id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 借款金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        public DateTime? ApplyTime { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApproveStatus ApproveStatus { get; set; }

        /// <summary>
        /// 出款状态
        /// </summary>
        public DeliveryStatus DeliveryStatus { get; set; }

        /// <summary>
        /// 出款人
        /// </summary>
        public Guid? DeliveryId { get; set; }

        /// <summary>
        /// 出款人
        /// </summary>
        public string Deliveryer { get => User?.Surname; }

        /// <summary>
        /// 出款时间
        /// </summary>
        public DateTime? DeliveryTime { get; set; }

        /// <summary>
        /// 出款金额
        /// </summary>
        public decimal? DeliveryMoney { get; set; }

        /// <summary>
        /// 审批原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 消耗实际距离
        /// </summary>
        public decimal? ActualDistr { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public ApproveStatus Status { get; set; }

        /// <summary>
        /// 可操作权限
        /// </summary>
        public bool HasPermissions { get; set; }

        /// <summary>
        /// 审核节点
        /// </summary>
        public ApproveNode ApproveNode { get; set; }

        #region IUserEntity
        /// <summary>
        /// 用户id
        /// </summary>
        [JsonIgnore]
        public Guid? UserId { get; set; }

        /// <summary>
        /// 用户信息
        /// </summary>
        [JsonIgnore]
        public UsersDto User { get; set; }
        #endregion
    }
}
