/*
 * Shows a borrow record's amount and status, with CreateTime as formatted text.
 */
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class PersonalBorrowResponse : BaseEntity
{
    public decimal Money { get; set; }

    public BorrowStaffStatus Status { get; set; }

    /// <summary>
    /// Formats CreationTime as yyyy-MM-dd HH:mm:ss on a 24-hour clock, or gives null when
    /// CreationTime is null.
    /// </summary>
    public string CreateTime => CreationTime?.ToString("yyyy-MM-dd HH:mm:ss");
}
