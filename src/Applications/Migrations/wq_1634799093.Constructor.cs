using Microsoft.EntityFrameworkCore.Migrations;

// ReSharper disable once CheckNamespace
namespace Applications.Migrations
{
    // ReSharper disable once IdentifierTypo
    public partial class wq_1634799093 : Migration
    {
        // ReSharper disable once UnusedMember.Global
        public wq_1634799093()
        { }
    }
}
