namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    /// <summary>
    /// Telecom entry with a system, a use and a value, all strings.
    /// </summary>
    public class Telecom
    {
        public string system { get; set; }
        public string use { get; set; }
        public string value { get; set; }
    }
}
