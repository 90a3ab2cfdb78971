/*
 * Declares one call that updates patient demographics within a caller's ObjectContext and returns
 * a string result.
 */
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.InterfaceAPI
{
    public interface IInterfacePatientService
    {
        CommandResult<string> UpdatePatientDemographics(ObjectContext objectContext, PatientDemographicsDto patientDemographicsDto);
    }
}
