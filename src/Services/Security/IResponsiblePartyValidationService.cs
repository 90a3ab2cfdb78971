/*
 * Declares one boolean check of the current user's request against a patient id.
 */
using System;

namespace AppService.Core.Services.Security
{
    public interface IResponsiblePartyValidationService
    {
        bool ValidateCurrentUserRequest(Guid patientId);
    }
}
