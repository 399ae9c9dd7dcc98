/*
 * Declares an Entity Framework Core migration class whose public parameterless constructor does
 * nothing.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using RALNOZA.Internal.Service.Db;

#nullable disable

namespace Applications.Migrations;

public partial class AddTempLiveFeedbackTime : Migration
{
    /// <summary>
    /// The constructor has no body, so creating the migration sets no state.
    /// </summary>
    public AddTempLiveFeedbackTime()
    {
    }
}
