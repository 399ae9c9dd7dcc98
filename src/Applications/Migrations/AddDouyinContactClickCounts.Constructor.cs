/*
 * Gives the migration class an empty public parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Migrations;


namespace Applications.Migrations
{
    public partial class AddDouyinContactClickCounts : Migration
    {
        /// <summary>
        /// Construction runs only the base Migration constructor.
        /// </summary>
        public  AddDouyinContactClickCounts()
        {


        }
    }
}
