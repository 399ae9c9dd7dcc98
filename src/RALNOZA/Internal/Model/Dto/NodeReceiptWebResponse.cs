using Newtonsoft.Json;
using RALNOZA.Store.Client;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

/// <summary>
/// Phone, Sex and Address come from Card and are null when it was not loaded. Date holds the entry
/// or the leaving time. Card and the sign-up data stay out of JSON.
/// </summary>
public class NodeReceiptWebResponse:BaseEntity,IIdCard, ISignUp
{
    /// <summary>
    /// 企业名称
    /// </summary>
    public string CustomerName { get; set; }
    /// <summary>
    /// 性名
    /// </summary>
    public string UserName { get; set; }
    /// <summary>
    /// 手机号
    /// </summary>
    public string Phone => Card?.Phone;
    /// <summary>
    /// 身份证
    /// </summary>
    public string IdCardNo { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public string Sex => Card?.Gender.ToString();
    /// <summary>
    /// 住址
    /// </summary>
    public string Address => Card?.Address;
    /// <summary>
    /// 入职/离职时间
    /// </summary>
    public DateTime? Date { get; set; }

    [JsonIgnore]
    public IdCard Card { get; set; }
    
    
    #region fk

    [JsonIgnore]
    public Guid? SignUpId { get; set; }

    [JsonIgnore]
    public SignUpEntity SignUp { get; set; }
    
    [JsonIgnore]
    public SignUpEntity[] SignUps{ get; set; }

    #endregion
}
