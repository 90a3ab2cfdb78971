/*
 * Statuses for an HIE document, from None (0) through the approval steps to Sent (4).
 */
namespace AppService.Core.Models.IntegrationPartners
{
    public enum HIEDocumentStatus
    {
        None,
        SendForApproval,
        Approve,
        Ignore,
        Sent
    }
}
