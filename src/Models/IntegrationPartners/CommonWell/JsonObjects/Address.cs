/*
 * Data holder for a postal address: several street lines, city, state, zip, country, a use label
 * and an optional validity period.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Address
    {
        public string use { get; set; }
        public string[] line { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string country { get; set; }
        public Period period { get; set; }
    }
}
