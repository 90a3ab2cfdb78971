/*
 * Enrollment history: who enrolled and who unenrolled, each with a date kept as a string.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class EnrollmentSummary
    {
        public string dateEnrolled { get; set; }
        public string enroller { get; set; }
        public string dateUnenrolled { get; set; }
        public string unenroller { get; set; }
    }
}
