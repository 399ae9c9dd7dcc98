/*
 * Returns a borrow record's amount and status, with its creation time as text.
 */
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class PersonalBorrowResponse:BaseEntity
{
    public decimal Money { get; set; }
    public BorrowStaffStatus Status { get; set; }

    /// <summary>
    /// Null when CreationTime is null; otherwise 24-hour text with zero-padded fields.
    /// </summary>
    public string CreateTime => CreationTime?.ToString("yyyy-MM-dd HH:mm:ss");
}
