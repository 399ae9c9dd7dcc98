/*
 * Gives each DormEntity a DormInfo; DormInfo gains no members in this declaration.
 */
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class DormEntity : AlProvidersEntity
    {
        public DormInfo DormInfo { get; set; }
    }

    public partial class DormInfo
    {
    }
}
