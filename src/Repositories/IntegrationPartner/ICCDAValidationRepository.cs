/*
 * Declares a synchronous validation of one attachment, identified by Guid, returning a
 * CCDAValidationResponse.
 */
using AppService.Core.Models.CCDS.Validation;
using System;

namespace AppService.Core.Repositories.IntegrationPartner
{
    public interface ICCDAValidationRepository
    {
        CCDAValidationResponse Validate(Guid AttachmentUid);
    }
}
