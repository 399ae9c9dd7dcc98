using System;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using RALNOZA.Utils;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// One row per uploaded file; Hash, FileName and Path are each limited to 256 characters.
    /// </summary>
    [Table("ImportRecord")]
    public partial class ImportRecordEntity:BaseEntity,IProviders
    {
        //批处理数据
        public string Data { get; set; }
        //服务商
        public Guid ProvidersId { get; set; }
    }
}
