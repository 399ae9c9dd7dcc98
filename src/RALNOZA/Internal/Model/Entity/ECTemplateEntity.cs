using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的模板表
    /// </summary>
    [Table("ECTemplate")]
    public partial class ECTemplateEntity : BaseEntity, IProviders
    {
    }

}
