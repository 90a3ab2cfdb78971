/*
 * Kinds of FHIR search parameter, numbered implicitly from zero in declaration order.
 */
namespace AppService.Core.Models.Fhir.UriHandling
{
    public enum SearchParamType
    {
        Token,
        String,
        Date,
        Reference
    }
}
