/*
 * Declares a partial Entity Framework Core migration class with an explicit empty public
 * constructor.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    public partial class AddDouyinContactInfoAdvert : Migration
    {
        /// <summary>
        /// Parameterless and public, so migration tooling can create instances without arguments.
        /// </summary>
        public AddDouyinContactInfoAdvert()
        {
        }
    }
}
