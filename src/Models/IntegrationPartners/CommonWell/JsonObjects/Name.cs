/*
 * Personal name. Family, given, prefix and suffix are arrays, so each can hold several parts,
 * while text holds the full form. A use label and a period complete it.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class Name
    {
        public string text { get; set; }
        public string[] family { get; set; }
        public string[] given { get; set; }
        public string[] prefix { get; set; }
        public string[] suffix { get; set; }
        public Period period { get; set; }
        public string use { get; set; }
    }
}
