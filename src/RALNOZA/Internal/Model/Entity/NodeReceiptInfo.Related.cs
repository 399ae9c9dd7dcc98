/*
 * Partial owned entry-node data with the same non-unique composite index on IdCardNo,
 * InterviewDate and Status as the interview node, plus unmapped sign-up and customer objects.
 */
using RALNOZA.Base.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Store.Client;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 入职节点
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status), IsUnique = false)]
    public partial class NodeReceiptInfo : INode,IIdCard, ISignUp, ICustomer
    {
        /// <summary>
        /// Not stored, so EF never populates it and code must assign it.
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
