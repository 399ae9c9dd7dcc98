/*
 * Partial owned interview-node data. It declares a non-unique composite index on IdCardNo,
 * InterviewDate and Status, which suits lookups by person, date and state. It also adds unmapped
 * ID card, sign-up and customer objects that code must fill.
 */
using RALNOZA.Base.Client;
using RALNOZA.Store.Client;
using RALNOZA.Utils;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 面试节点
    /// </summary>
    [Owned]
    [Index(nameof(IdCardNo), nameof(InterviewDate), nameof(Status), IsUnique = false)]
    public partial class NodeInterviewInfo : IIdCard, INode, ISignUp, ICustomer
    {
        /// <summary>
        /// 组装身份证信息
        /// </summary>
        [NotMapped]
        public IdCard Card { get; set; }
        /// <summary>
        /// Excluded from the model, so EF never loads or saves it and code must assign it.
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
