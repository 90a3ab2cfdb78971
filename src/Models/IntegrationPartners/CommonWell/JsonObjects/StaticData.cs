namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    /// <summary>
    /// Fixed values: a list of id types plus organization and provider names.
    /// </summary>
    public class StaticData
    {
        public string[] IdTypes { get; set; }
        public string OrganizationName { get; set; }
        public string ProviderName { get; set; }
    }
}
