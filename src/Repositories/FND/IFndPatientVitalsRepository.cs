/*
 * Declares vitals operations for a patient. These read vitals across visits and the latest vitals,
 * delete and update vitals, and read and write a per-visit vitals comment.
 */
using AppService.Core.Models.FND.FndPatientVitals;
using AppService.Core.Models.FND.PatientVitals;
using AppService.Core.Models.FND.VisitComment;
using AppService.Core.Models.Patients.Results;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IFndPatientVitalsRepository
    {
        /// <summary>
        /// maxVisits is the only non-nullable bound. The default-setting, visit and time-span ids
        /// are nullable, so callers pass null when they have none.
        /// </summary>
        CommandResult<FndPatientVitalsDto> GetPatientVitals(Guid patientId, int maxVisits, Guid? observationDefaultSettingId, Guid? visitId, Guid? visitTimeSpanId);
        CommandResult<bool> DeletePatientVitals(DeleteVitalsDto dto);
        CommandResult<UpdatedVitalsDto> UpdatePatientVitals(UpdateVitalsDto dto);
        CommandResult<FndVisitCommentDto> UpdateVitalsComment(Guid visitId, FndVisitCommentDto visitCommentDto);
        CommandResult<FndVisitCommentDto> GetVitalsComment(Guid patientId, Guid visitId);
        CommandResult<LatestVitalsDto> GetLatestVitals(Guid patientId, Guid? observationDefaultSettingId, DateTime? visitDate);
    }
}
