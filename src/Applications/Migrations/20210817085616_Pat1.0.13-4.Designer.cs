using Microsoft.EntityFrameworkCore.Migrations;

namespace Applications.Migrations
{
    public partial class AddTempLiveInfoFeedbackUserId : Migration
    {
        public AddTempLiveInfoFeedbackUserId()
        {

        }
    }
}
