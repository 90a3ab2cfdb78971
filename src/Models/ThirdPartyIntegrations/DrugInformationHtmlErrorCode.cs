/*
 * Error codes for drug information HTML, from Inactive as 0 to InvalidXml as 4.
 */
namespace AppService.Core.Models.ThirdPartyIntegrations
{
    public enum DrugInformationHtmlErrorCode
    {
        Inactive,
        Exception,
        NotFound,
        UnknownStatus,
        InvalidXml
    }
}
