/*
 * Contract for a patient's procedure history within a visit and history group: a list read, a
 * detail read for one grouping id, an update and a delete.
 */
using AppService.Core.Models.FND.History;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndProcedureHistoryRepository
    {
        CommandResult<IList<PatientProcedureHistoryDto>> GetContain(Guid patientId, Guid visitId, Guid historyGroupId);
        CommandResult<IList<PatientProcedureHistoryDto>> GetProcedureHistoryDetail(Guid patientId, Guid visitId, Guid historyGroupId, Guid groupingId);
        /// <summary>
        /// Update and delete return only a boolean in the CommandResult, not the changed record.
        /// </summary>
        CommandResult<bool> UpdateProcedureHistory(Guid patientId, Guid visitId, PatientProcedureHistoryDto updateDto);
        CommandResult<bool> DeleteProcedureHistory(Guid patientId, Guid visitId, PatientProcedureHistoryDeleteDto deleteDto);
    }
}
