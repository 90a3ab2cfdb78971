/*
 * Declares password string hashing and a current-user check on an appointment id.
 */
using System;

namespace AppService.Core.Services.Security
{
    public interface IPatientPortalSecurityService
    {
        string GenerateStringHash(string password);
        bool ValidateCurrentUserAppointmentRequest(Guid appointmentId);
    }
}
