/*
 * Contact point with a system, a value, a use label and an optional period of validity.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Contact
    {
        public string use { get; set; }
        public string system { get; set; }
        public string value { get; set; }
        public Period period { get; set; }
    }
}
