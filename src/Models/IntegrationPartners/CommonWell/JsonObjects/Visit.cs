/*
 * Visit with links, a Patient subject, a class, a date Period, a location, a reason and one
 * Practitioner participant.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Visit
    {
        public Links _links { get; set; }
        public Patient subject { get; set; }
        public string @class { get; set; }
        public Period date { get; set; }
        public string location { get; set; }
        public string reason { get; set; }
        public Practitioner participant { get; set; }
    }
}
