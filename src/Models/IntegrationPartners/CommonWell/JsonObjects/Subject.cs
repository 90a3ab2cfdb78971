namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    /// <summary>
    /// Subject given as a single reference string.
    /// </summary>
    public class Subject
    {
        public string reference { get; set; }
    }
}
