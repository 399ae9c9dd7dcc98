#nullable disable

namespace Applications.Migrations {
    public partial class _20240819134101 {
       
    }
}
