/*
 * Stores one QR code collection record inside an owned info block.
 */
using Newtonsoft.Json;

namespace RALNOZA.Internal.Model.Entity
{
    public class EntryQrcodeRecordEntity : AlProvidersEntity
    {
        public EntryQrcodeRecordInfo EntryQrcodeRecordInfo { get; set; }
    }
}
