/*
 * Declares photo updates for patients and for persons, each taking its own command and returning
 * its own photo result in a CommandResult.
 */
using AppService.Core.Models.Patients.Commands;
using AppService.Core.Models.Persons.Commands;
using AppService.Frameworks.Validation;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Persons;

namespace AppService.Core.Services.Persons
{
    public interface IPersonService
    {
        CommandResult<PatientPhotoResultDto> UpdatePatientPhoto(UpdatePatientPhotoCommand command);
        CommandResult<PersonPhotoResultDto> UpdatePersonPhoto(UpdatePersonPhotoCommand command);
    }
}
