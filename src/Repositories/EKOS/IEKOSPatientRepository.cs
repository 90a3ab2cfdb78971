/*
 * Contract for EKOS patient work: updating a patient from a DTO, reading visit notes by patient
 * Guid, and reading a visit summary by visit Guid as a string.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.EKOS
{
    public interface IEKOSPatientRepository
    {
        CommandResult<string> UpdatePatient(EKOSPatientDTO eKOSPatientDTO);
        CommandResult<List<EKOSPatientVisitNoteDTO>> GetPatientVisitNotes(Guid PatientUid);
        CommandResult<string> GetPatientVisitSummary(Guid VisitUid);
    }
}
