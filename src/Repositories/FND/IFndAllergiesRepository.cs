/*
 * Declares allergy operations for a patient visit. Reads come back unwrapped, as an IEnumerable of
 * history groups and a PatientAllergyStatusEnum, while delete and update report through
 * CommandResult<bool>.
 */
using AppService.Core.Models.FND.Allergies;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IFndAllergiesRepository
    {
        IEnumerable<AllergyHistoryGroupDto> GetAllergies(Guid id, Guid visitId);
        CommandResult<bool> DeleteAllergy(Guid patientId, Guid visitId, DeleteAllergyRequestDto deleteDto);
        CommandResult<bool> UpdateAllergy(Guid patientId, Guid visitId, PatientAllergyDto patientAllergyDto);
        PatientAllergyStatusEnum GetPatientAllergyStatus(Guid historyGroupId, Guid patientId, Guid visitId);
    }
}
