/*
 * Supplies one part of a partial EF Core migration class, holding only an empty public
 * constructor.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class CreateInitialSchema : Migration
    {
        /// <summary>
        /// The body is empty, so only the base Migration constructor does any work here.
        /// </summary>
        public CreateInitialSchema()
        {
        }
    }
}
