/*
 * Declares reading a patient's complete chart in a CommandResult, plus Direct mail lookups:
 * configuration by sending address, and the address of a provider or a patient.
 */
using AppService.Core.Models.Patients;
using AppService.Core.Models.PatientPortal;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories
{
    public interface IPatientCompleteChartRepository
    {
        CommandResult<PatientCompleteChartDto> GetPatientChart(Guid patientId);
        DirectMailConfigDto RetrieveDirectMailParams(string directMailAddressFrom);
        DirectMailUserDto GetDirectMailAddressForProvider(Guid providerId);
        DirectMailUserDto GetDirectMailAddressForPatient(Guid patientUid);
    }
}
