using AppService.Core.Models.ValidationWarnings;
using System;

namespace AppService.Core.Services.ValidationWarnings
{
    /// <summary>
    /// Service defining methods that will pull various warnings for AppointmentBookingProposalML
    /// validation.
    /// </summary>
    public interface IValidationWarningService
    {
        /// <summary>
        /// Checks if a provider has an exclusion for the date range specified.
        /// See screen GUID D3158C8E-7ADA-4516-A523-602A788B6E78 for how exclusions
        /// can be filtered.
        /// </summary>
        ValidationResultDto CheckProviderExclusion(Guid providerId, Guid patientId, Guid? accountId = null);

        /// <summary>
        /// Checks if a calendar has office hours defined for the date range specified.
        /// </summary>
        ValidationResultDto CheckInOfficeHours(Guid calendarId, DateTime startDate, DateTime endDate);
    }
}
