/*
 * Declares EKOS patient calls: updating a patient, listing visit notes by patient id and getting a
 * visit summary by visit id, all within a caller's ObjectContext.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using cyviRix.Framework.Interfaces;
using Neo.Core;

namespace AppService.Core.Services.EKOS
{
    public interface IEKOSPatientService
    {
        CommandResult<string> UpdatePatient(ObjectContext objectContext, EKOSPatientDTO eKOSPatientDTO);
        CommandResult<List<EKOSPatientVisitNoteDTO>> GetPatientVisitNotes(ObjectContext objectContext, Guid PatientUid);
        /// <summary>
        /// Also needs an IDBContext beside the ObjectContext.
        /// </summary>
        CommandResult<string> GetPatientVisitSummary(IDBContext dbContext, ObjectContext objectContext, Guid VisitUid);
    }
}
