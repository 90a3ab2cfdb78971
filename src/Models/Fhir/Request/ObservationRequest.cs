/*
 * Extends FhirRequest with two more strings, LoincCode and LoincName, which are stored exactly as
 * given.
 */
namespace AppService.Core.Models.Fhir.Request
{
    public class ObservationRequest : FhirRequest
    {
        public string LoincCode { get; set; }
        public string LoincName { get; set; }
    }
}
