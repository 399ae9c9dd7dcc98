using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Store.Client
{
    /// <summary>
    /// 门店（门店端的数据，不在本库建表）
    /// </summary>
    [NotMapped]
    public class StoreEntity
    {
    }
}
