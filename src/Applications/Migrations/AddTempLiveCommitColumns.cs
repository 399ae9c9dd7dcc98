using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Applications.Migrations
{
    public partial class AddTempLiveCommitColumns : Migration
    {
    }
}
