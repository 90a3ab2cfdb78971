/*
 * Organization reference: a type, a reference string and display text.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Organization
    {
        public string type { get; set; }
        public string reference { get; set; }
        public string display { get; set; }
    }
}
