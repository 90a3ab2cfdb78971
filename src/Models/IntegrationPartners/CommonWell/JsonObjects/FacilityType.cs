/*
 * Facility type expressed as an array of Coding entries.
 */
namespace AppService.Core.Models.IntegrationPartners.CommonWell.JsonObjects
{
    public class FacilityType
    {
        public Coding[] coding { get; set; }
    }
}
