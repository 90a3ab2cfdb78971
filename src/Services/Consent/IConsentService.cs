/*
 * Declares accepting and reading practice and chart consent by user id; accept and reset calls
 * return the patient's login data in a CommandResult.
 */
using System;
using AppService.Core.Models.Consents;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.Consent
{
    public interface IConsentService
    {
        CommandResult<PatientLoginDto> AcceptPracticeConsent(Guid userId);
        /// <summary>
        /// The two getters return plain DTOs with no CommandResult wrapper.
        /// </summary>
        PracticeConsentDto GetPracticeConsent(Guid userId);
        CommandResult<PatientLoginDto> AcceptChartConsent(Guid userId);
        ChartConsentDto GetChartConsent(Guid userId);
        /// <summary>
        /// Resets a previously accepted consent back to unaccepted.
        /// </summary>
        CommandResult<PatientLoginDto> ResetPracticeConsent(Guid userId);
    }
}
