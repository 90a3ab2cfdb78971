/*
 * Declares paired get and update calls for two configured language texts, consent and
 * cancellation, each wrapped in a CommandResult. Each update takes and returns the same DTO type
 * as its matching get, so a caller can round-trip the value.
 */
using AppService.Core.Models.PatientConnect;
using AppService.Core.Models.Settings;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.PatientConnect
{
    public interface IPatientConnectConfigurationRepository
    {
        CommandResult<PatientConnectConfigurationConsentDto> GetConfiguredConsentLanguage();
        CommandResult<PatientConnectConfigurationConsentDto> UpdateConfiguredConsentLanguage(PatientConnectConfigurationConsentDto configConsentDto);
        CommandResult<PatientConnectConfigurationCancellationDto> GetConfiguredCancellationLanguage();
        CommandResult<PatientConnectConfigurationCancellationDto> UpdateConfiguredCancellationLanguage(PatientConnectConfigurationCancellationDto configConsentDto);
    }
}
