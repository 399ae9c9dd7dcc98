using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// One row per imported item; ImportId groups the rows of one import and Index keeps their
    /// order.
    /// </summary>
    [Table("ImportDataTask")]
    public partial class ImportDataTaskEntity : BaseEntity, IProviders
    {
        //ID
        public Guid ImportId { get; set; }
        //服务商
        public Guid ProvidersId { get; set; }
    }
}
