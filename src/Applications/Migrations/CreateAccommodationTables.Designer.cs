namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using RALNOZA.Internal.Service.Db;

    /// <summary>
    /// The attributes tie this schema-free step to OMDbContext's ordered migration history.
    /// </summary>
    [DbContext(typeof(OMDbContext))]
    [Migration("20210605072931_65")]
    public partial class CreateAccommodationTables : Migration
    {
    }
}
