/*
 * Shapes a receipt row for JSON. Phone, sex and address are read from the attached IdCard rather
 * than stored, and the card and sign-up links are kept out of serialization.
 */
using System;
using Newtonsoft.Json;
using RALNOZA.Store.Client;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class NodeReceiptWebResponse : BaseEntity, IIdCard, ISignUp
{
    public string? CustomerName { get; set; }

    public string? UserName { get; set; }

    /// <summary>
    /// Null when Card is not set, because the null-conditional stops before Phone is read.
    /// </summary>
    public string? Phone => Card?.Phone;

    public string IdCardNo { get; set; }

    /// <summary>
    /// Gives the ToString text of Gender, or null when there is no card.
    /// </summary>
    public string? Sex => Card?.Gender.ToString();

    public string? Address => Card?.Address;

    public DateTime? Date { get; set; }

    [JsonIgnore]
    public IdCard? Card { get; set; }

    [JsonIgnore]
    public Guid? SignUpId { get; set; }

    [JsonIgnore]
    public SignUpEntity SignUp { get; set; }

    [JsonIgnore]
    public SignUpEntity[] SignUps { get; set; }
}
