/*
 * Declares reading one patient's header, wrapped in a CommandResult.
 */
using System;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPatientHeaderRepository
    {
        CommandResult<PatientHeaderDto> GetPatientHeader(Guid patientId);
    }
}
