/*
 * Carries an order for listing, with dates as preformatted strings and prices as optional text;
 * UserName reads through to the attached UsersDto.
 */
using System;
using RALNOZA.Base.Client;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class OrderResponse : AlFullAuditedEntity, IUsers
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string RecruitmentDate { get; set; }

    public string? InterviewDate { get; set; }

    public int TransportQty { get; set; }

    public int SignUpQty { get; set; }

    public string? SignPrice { get; set; }

    public string? StaffPrice { get; set; }

    public bool IsTop { get; set; }

    public long? TopTime { get; set; }

    public string CreationDate { get; set; }

    public OrderStatus OrderStatus { get; set; }

    public Guid? UserId { get; set; }

    /// <summary>
    /// Null when User is unset, since the null-conditional stops before Surname.
    /// </summary>
    public string UserName => User?.Surname;

    public UsersDto? User { get; set; }
}
