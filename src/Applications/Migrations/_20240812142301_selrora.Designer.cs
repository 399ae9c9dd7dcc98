using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Applications.Migrations;

public partial class _20240812142301_selrora : Migration
{
    public _20240812142301_selrora()
    {
     
    }
}
