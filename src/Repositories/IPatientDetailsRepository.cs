/*
 * Declares reading patient details and sending a demographics create-or-update request, both in a
 * CommandResult. It also lists immunizations for a patient and a vaccine administration Guid.
 */
using System;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPatientDetailsRepository
    {
        CommandResult<PatientDetailsDto> GetPatientDetails(Guid id);

        CommandResult<PatientDetailsDto> CreateUpdateDemographicsRequest(PatientDetailsDto patientDetails);

        System.Collections.Generic.IEnumerable<VaccineDto> GetPatientImmunizations(Guid id, Guid vaccineAdminUid);
    }
}
