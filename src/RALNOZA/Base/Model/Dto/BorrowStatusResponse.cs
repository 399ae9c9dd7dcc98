using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Internal.Model;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using System;

namespace RALNOZA.Base.Model.Dto
{
    /// <summary>
    /// 小程序 雇工借款 状态
    /// </summary>
    public class BorrowStatusResponse : IIdCard, ICustomer
    {
        /// <summary>
        /// 是否可以借款
        /// </summary>
        public bool Borrowable { get; set; }

        /// <summary>
        /// 可借款额度
        /// </summary>
        public decimal BorrowableMoney { get; set; }

        /// <summary>
        /// 提示消息
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 最后一次借款记录
        /// </summary>
        public BorrowApplyEntity LastBorrow { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string EmployeeName { get => Card?.Name; }

        /// <summary>
        /// 身份证
        /// </summary>
        public string IdCardNo { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string CustomerName { get => Customer?.Name; }

        /// <summary>
        /// 公告
        /// </summary>
        public string Notice { get; set; }

        /// <summary>
        /// 定位判断
        /// </summary>
        public bool IsLocate { get; set; }

        /// <summary>
        /// 定位地点
        /// </summary>
        public BorrowLocationEntity[] Locations { get; set; }

        /// <summary>
        /// 下次打卡时间
        /// </summary>
        public DateTime? NextClockTime { get; set; }

        /// <summary>
        /// 是否超过次数
        /// </summary>
        public bool IsEnoughTimes { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// IdCardColumn
        /// </summary>
        [JsonIgnore]
        public IdCard Card { get; set; }

        /// <summary>
        /// CustomerIdColumn
        /// </summary>
        [JsonIgnore]
        public Guid CustomerId { get; set; }

        /// <summary>
        /// CustomerColumn
        /// </summary>
        [JsonIgnore]
        public CustomerEntity Customer { get; set; }
    }
}
