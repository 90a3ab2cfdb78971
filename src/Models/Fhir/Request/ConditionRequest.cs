/*
 * An empty subclass, so it behaves exactly like FhirRequest under its own type name.
 */
namespace AppService.Core.Models.Fhir.Request
{
    public class ConditionRequest : FhirRequest { }
}
