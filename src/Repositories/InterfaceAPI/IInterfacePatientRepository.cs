/*
 * Declares a single synchronous update of patient demographics that reports its outcome as a
 * CommandResult carrying a string.
 */
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.InterfaceAPI
{
    public interface IInterfacePatientRepository
    {
        CommandResult<string> UpdatePatient(PatientDemographicsDto patientDemographicsDto);
    }
}
