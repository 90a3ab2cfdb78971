/*
 * Declares two partner contracts: one decides whether a password gives a listed integration
 * partner access, the other builds and checks partner documents, from CCDA creation and XML checks
 * to attachment lists and release records.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.IntegrationPartners;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Services.IntegrationPartner
{
    public interface IIntegrationPartnerService
    {
        bool AllowAccess(string password, ListIntegrationPartner partner);
    }

    public interface IPartnerDocumentService
    {
        string getOrgName();
        /// <summary>
        /// Reports through supportedType whether the file type is handled, alongside the returned
        /// attachment.
        /// </summary>
        PartnerAttachmentDto setType(string fileType, out bool supportedType);

        /// <summary>
        /// Creates the CCDA.
        /// </summary>
        /// <param name="patientId">The patient identifier in database format</param>
        /// <param name="error">The error status flag</param>
        string CreateCCDA(Guid patientId, Guid visitId, out bool error);
        /// <summary>
        /// Records a release of a shared attachment along with the requester's name and
        /// organization.
        /// </summary>
        void SaveDocumentRelease(string requesterName, string requesterOrg, PartnerAttachmentDto attachmentDto, Guid attachmentUidShared);
        /// <summary>
        /// Gives its outcome as the bool result plus an error message out parameter.
        /// </summary>
        bool VerifyBase64Token(string base64token, out string errorMessage);
        bool VerifyXml(string xml);
        List<PartnerAttachmentDto> CreateAttachmentList(string xml, bool episodic);

        string getCustomerRegistrationNumber();
        
    }
}
