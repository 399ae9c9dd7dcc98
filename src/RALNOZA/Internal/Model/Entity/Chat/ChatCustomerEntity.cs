using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Chat
{
    /// <summary>
    /// IM聊天记录
    /// </summary>
    [Table("ChatCustomer")]
    public class ChatCustomerEntity : AlProvidersEntity
    {
    }
}
