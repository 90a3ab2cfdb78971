/*
 * Holds one logged entry as public fields; dates and times are kept as strings, minutes as an int.
 */
namespace AppService.Core.Models.Messages
{
    public class CareManagementLogDto
    {
        public string Id;
        public string ActivityDate;
        public int LoggedMinutes;
        public string EnteredTime;
        public string User;
        public bool IsDeleted;
    }
}
