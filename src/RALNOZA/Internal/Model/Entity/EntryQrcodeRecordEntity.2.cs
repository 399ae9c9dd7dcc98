using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace RALNOZA.Internal.Model.Entity
{
    //入职扫码记录
    public class EntryQrcodeRecordEntity : AlProvidersEntity
    {
        /// <summary>
        /// 信息
        /// </summary>
        public EntryQrcodeRecordInfo EntryQrcodeRecordInfo { get; set; }
    }
}
