/*
 * Holds a party's bank name, account number, finance contact name and phone as an owned type
 * embedded in another entity's table.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// The MaxLength values cap the column sizes: an account number longer than 20 characters or a
    /// phone number longer than 18 fails validation.
    /// </summary>
    [Owned]
    public class FinanceInfo
    {
            /// <summary>
            /// 开户银行
            /// </summary>
            [DisplayName("开户银行")]
            [MaxLength(56)]
            public string BankName { get; set; }
            /// <summary>
            /// 开户账户
            /// </summary>
            [DisplayName("开户账号")]
            [MaxLength(20)]
            public string BankCode { get; set; }
            /// <summary>
            /// 财务联系人名称
            /// </summary>
            [DisplayName("财务联系人名称")]
            [MaxLength(56)]
            public string UserName { get; set; }
            /// <summary>
            /// 联系人电话
            /// </summary>
            [DisplayName("联系人电话")]
            [MaxLength(18)]
            public string Phone { get; set; }
    }
}
