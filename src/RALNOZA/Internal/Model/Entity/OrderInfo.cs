/*
 * Defines the staff-side order info carried in an order's contract info, along with an empty
 * partial OrderInfo body.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Interface;
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 员工端订单中信息
    /// 订单列表的contractInfo字段里
    /// </summary>
    public partial class StaffOrderInfo : IHighlights, IUsers
    {
        /// <summary>
        /// 员工价，订单列表的contractInfo字段里可编辑
        /// </summary>
        [DisplayName("员工价"), ChangeTracking("员工价")]
        public string StaffPrice { get; set; } = "";

        #region 小程序设置发布截止时间
        /// <summary>
        /// Each flag is set to 0 by its initialiser; DefaultValue only marks 0 as the default for
        /// serialisers and designers that read it, and null stays possible.
        /// </summary>
        [DefaultValue(0)]
        public int? WeChatOrder { get; set; } = 0;
        [DefaultValue(0)]
        public int? DouYinOrder { get; set; } = 0;
        [DefaultValue(0)]
        public int? KuaiShouOrder { get; set; } = 0;
        #endregion

        /// <summary>
        /// WXOrder, DYOrder and KSOrder are separate properties from the three above, and they also
        /// start at 0.
        /// </summary>
        [DefaultValue(0)]
        public int? WXOrder { get; set; } = 0;
        [DefaultValue(0)]
        public int? DYOrder { get; set; } = 0;
        [DefaultValue(0)]
        public int? KSOrder { get; set; } = 0;
    }

    /// <summary>
    /// 存储在订单表的OrderInfo字段中,由阿姨端小程序提交的内容
    /// </summary>
    public partial class OrderInfo
    {
    }
}
