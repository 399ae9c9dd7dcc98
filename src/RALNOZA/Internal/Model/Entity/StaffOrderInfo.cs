using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// Owned type used by both StaffOrder and StaffOrderAddition rows.
    /// </summary>
    [Owned]
    public class StaffOrderInfo
    {
        public int SignUpCount { get; set; }
    }
}
