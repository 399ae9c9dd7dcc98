using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Base.Client;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Only AreaName is stored; the customer and user lists are assembled for responses and are
    /// never saved.
    /// </summary>
    [Table("FinanceArea")]
    public class FinanceAreaEntity : AlProvidersEntity
    {
        /// <summary>
        /// 区域名称
        /// </summary>
        [MaxLength(256)]
        public string AreaName { get; set; }

        /// <summary>
        /// 企业集合
        /// </summary>
        [NotMapped]
        public FinanceAreaCustomerInfo[] CustomerLists { get; set; }

        /// <summary>
        /// 财务
        /// </summary>
        [NotMapped]
        public FinanceAreaUser[] UserLists { get; set; }
    }

    /// <summary>
    /// 企业信息
    /// </summary>
    public class FinanceAreaCustomerInfo 
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string CustomerName { get; set; }
    }

    /// <summary>
    /// 财务信息
    /// </summary>
    public class FinanceAreaUser : IUsers
    {
        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// User details looked up by UserId for display.
        /// </summary>
        public UsersDto User { get; set; }
    }

    /// <summary>
    /// Flat export row; the DisplayName values become the column headers.
    /// </summary>
    public class FinanceAreaExport
    {
        /// <summary>
        /// 区域名称
        /// </summary>
        [DisplayName("区域名称")]
        public string Name { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        [DisplayName("参与企业")]
        public string CustomerName { get; set; }

        /// <summary>
        /// 成员
        /// </summary>
        [DisplayName("负责人")]
        public string UserName { get; set; }
    }
}
