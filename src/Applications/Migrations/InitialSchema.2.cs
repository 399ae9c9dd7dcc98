using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    [DbContext(typeof(OMDbContext))]
    [Migration("20210719042214_1626668520")]
    public partial class InitialSchema : Migration
    {
        /// <summary>
        /// Stays parameterless so the migrations tooling can create it by reflection.
        /// </summary>
        public InitialSchema()
        {
        }
    }
}
