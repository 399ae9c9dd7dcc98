/*
 * Declares a public parameterless constructor with an empty body for this partial EF Core
 * migration class.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class InitialSchema : Migration
    {
        /// <summary>
        /// Only the implicit base Migration constructor runs here.
        /// </summary>
        public InitialSchema()
        {
        }
    }
}
