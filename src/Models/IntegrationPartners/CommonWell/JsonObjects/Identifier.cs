/*
 * Identifier with a key inside a system, plus a use, a label, an assigner and an optional validity
 * period.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Identifier
    {
        public string use { get; set; }
        public string label { get; set; }
        public string key { get; set; }
        public string system { get; set; }
        public Period period { get; set; }
        public string assigner { get; set; }
    }
}
