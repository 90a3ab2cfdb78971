/*
 * Declares CommonWell document fetches: a list for a patient id, or one attachment that also names
 * the requester and organization. Both need a token.
 */
using AppService.Core.Models.IntegrationPartners.CommonWell;

namespace AppService.Core.Repositories
{
    public interface IPartnerDocumentRepository
    {
        CommonWellDocumentDto GetAttachment(string attachmentId, string requesterName, string requesterOrg, string token);
        CommonWellDocumentListDto GetAttachmentList(string patientId, string token);
    }
}
