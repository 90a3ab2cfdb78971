/*
 * Coded concept that holds several Coding entries, plus free text and a primary marker string.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class CodeableConcept
    {
        public Coding[] coding { get; set; }
        public string text { get; set; }
        public string primary { get; set; }
    }
}
