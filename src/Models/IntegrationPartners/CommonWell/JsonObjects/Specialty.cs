namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    /// <summary>
    /// Specialty that holds only free text.
    /// </summary>
    public class Specialty
    {
        public string text { get; set; }
    }
}
