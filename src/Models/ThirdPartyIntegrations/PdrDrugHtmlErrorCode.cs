/*
 * Error codes for PDR drug HTML, with the same members and values as the drug information HTML
 * codes.
 */
namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public enum PdrDrugHtmlErrorCode
    {
        Inactive,
        Exception,
        NotFound,
        UnknownStatus,
        InvalidXml
    }
}
