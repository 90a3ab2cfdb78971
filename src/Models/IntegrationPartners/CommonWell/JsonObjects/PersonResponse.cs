/*
 * Person result with links, an enrolled flag kept as a string, an enrollment summary, Details and
 * lola.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class PersonResponse
    {
        public Links _links { get; set; }
        public string enrolled { get; set; }
        public EnrollmentSummary enrollmentSummary { get; set; }
        public Details details { get; set; }
        public string lola { get; set; }
    }
}
