/*
 * Fetches one visit summary's content for a patient, visit and template inside CommandResult, and
 * lists a patient's clinical summaries as a plain sequence.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Patients;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IPatientVisitSummaryRepository
    {
        CommandResult<PatientVisitSummaryContentDto> GetVisitSummary(Guid patientId, Guid visitId, Guid templateId);
        IEnumerable<PatientClinicalSummaryDto> GetVisitSummaries(Guid patientId);
    }
}
