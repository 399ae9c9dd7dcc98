/*
 * Adds to the partial customer user entity a User object that EF Core does not map, so code must
 * set it rather than read it from the table.
 */
using RALNOZA.Base.Client;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class CustomerUserEntity : AlProvidersEntity, IUsers
    {
        [NotMapped]
        public UsersDto User { get; set; }
    }
}
