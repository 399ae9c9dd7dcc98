/*
 * Defines a finance area with a stored name plus unmapped lists of participating customers and
 * responsible users. It also declares a flat row shape for exporting areas.
 */
using Newtonsoft.Json;
using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// CustomerLists and UserLists are not mapped, so they are null after a load until code fills
    /// them.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("FinanceArea")]
    public class FinanceAreaEntity : AlProvidersEntity
    {   
        /// <summary>
        /// 区域名称
        /// </summary>
        [MaxLength(256)]
        public string AreaName { get; set; } 
        /// <summary>
        /// 参与企业
        /// </summary>
        [NotMapped]
        public FinanceAreaCustomerInfo[] CustomerLists { get; set; }
        /// <summary>
        /// 负责人
        /// </summary>
        [NotMapped]
        public FinanceAreaUser[] UserLists { get; set; }
    }
    public class FinanceAreaCustomerInfo
    {
        public Guid CustomerId { get; set; }

        public string CustomerName { get; set; }
    }
    /// <summary>
    /// Pairs a nullable user Id with its user DTO to satisfy IUsers.
    /// </summary>
    public class FinanceAreaUser : IUsers
    {
        public Guid? UserId { get; set; }
        public UsersDto User { get; set; }
    }

    /// <summary>
    /// One export row per area; customers and users are held as single strings rather than lists.
    /// </summary>
    public class FinanceAreaExport  
    {

        [System.ComponentModel.DisplayName("区域名称")]
        public string Name { get; set; }

        [System.ComponentModel.DisplayName("参与企业")]
        public string CustomerName { get; set; } 

        [System.ComponentModel.DisplayName("负责人")]
        public string UserName { get; set; }
    }
}
