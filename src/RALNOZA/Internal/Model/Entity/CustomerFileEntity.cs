using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 身份证客户图片
    /// </summary>
    [Table("CustomerPicture")]
    public partial class CustomerFileEntity : AlProvidersEntity
    {
    }
}
