/*
 * Partial departure-node data. Name and Status are stored. Card, SignUpId, SignUp and Customer are
 * unmapped, so code must assemble them after a query.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Store.Client;


namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 离职节点
    /// </summary>
    public partial class NodeDepartureInfo : IIdCard, INode, ISignUp, ICustomer
    {
        /// <summary>
        /// [Required] with up to 100 characters, so a null or empty value fails validation with
        /// 身份证名称不能为空.
        /// </summary>
        [MaxLength(100)]
        [Required(ErrorMessage = "身份证名称不能为空")]
        public string Name { get; set; }
        /// <summary>
        /// The DisplayName text gives the meaning of state values 0, 1 and 2.
        /// </summary>
        [DisplayName(" 0:未处理，1：已上车，2：已处理，")]
        public NodeDepartureState Status { get; set; }
        /// <summary>
        /// 组装身份证信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// Not stored, so the sign-up link exists only in memory.
        /// </summary>
        [NotMapped]
        //报名Id
        public Guid? SignUpId { get; set; }
        /// <summary>
        /// Excluded from the model, so EF neither loads nor saves it.
        /// </summary>
        [NotMapped]
        /// <summary>
        /// 报名信息
        /// </summary>
        public SignUpEntity SignUp { get; set; }
        /// <summary>
        /// 企业信息
        /// </summary>
        [NotMapped]
        public CustomerEntity Customer { get; set; }
    }
}
