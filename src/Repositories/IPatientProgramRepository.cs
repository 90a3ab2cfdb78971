/*
 * Declares listing all patient programs and listing program relations found by a PatientSearchDto.
 * It also creates a relation or updates its expiration date, both returning a CommandResult.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using System.Collections.Generic;

namespace AppService.Core.Repositories
{
    public interface IPatientProgramRepository
    {
        IEnumerable<PatientProgramDto> GetListPatientProgram();
        IEnumerable<RelPatientProgramDto> GetRelPatientProgram(PatientSearchDto patientProgramSearch);
        CommandResult<RelPatientProgramDto> UpdateRelPatientProgramExpirationDate(RelPatientProgramDto relPatientProgramDto);
        CommandResult<RelPatientProgramDto> CreateRelPatientProgram(RelPatientProgramDto createRelPatientProgram);
    }
}
