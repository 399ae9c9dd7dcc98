using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 灵云注册的企业用印表
    /// </summary>
    [Table("ECSignature")]
    public partial class ECSignatureEntity : BaseEntity
    {
    }

}
