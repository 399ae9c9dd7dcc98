/*
 * Gives a partial Entity Framework Core migration class an explicit public parameterless
 * constructor with no body.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class AddEmployeeCollectStatus : Migration
    {
        /// <summary>
        /// Only the base Migration constructor does any work here.
        /// </summary>
        public AddEmployeeCollectStatus()
        { }
    }
}
