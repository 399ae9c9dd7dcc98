using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity.Chat
{
    /// <summary>
    /// IM聊天联系人
    /// </summary>
    [Table("ChatContact")]
    public class ChatContactEntity : AlProvidersEntity
    {
    }
}
