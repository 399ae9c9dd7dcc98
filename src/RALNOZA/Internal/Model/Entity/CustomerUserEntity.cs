using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Links a customer to an optional user account.
    /// </summary>
    [Table("CustomerUser")]
    public class CustomerUserEntity : AlProvidersEntity, IUsers
    {
        public Guid? UserId { get; set; }
        public Guid CustomerId { get; set; }
        /// <summary>
        /// Not stored; only UserId is persisted.
        /// </summary>
        [NotMapped]
        public UsersDto User { get; set; }
    }
}
