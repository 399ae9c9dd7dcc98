/*
 * Adds a sign-up count to the partial StaffOrderInfo.
 */
using Microsoft.EntityFrameworkCore;

namespace RALNOZA.Internal.Model.Entity
{
    public partial class StaffOrderInfo
    {
        public int SignUpCount { get; set; }
    }
}
