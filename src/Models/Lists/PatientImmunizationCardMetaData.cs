/*
 * Two independent flags for adult and pediatric cards, so both or neither may be set.
 */
namespace AppService.Core.Models.Lists
{
    public class PatientImmunizationCardMetaData
    {
        public bool IsAdultCard { get; set; }
        public bool IsPediatricCard { get; set; }
    }
}
