/*
 * Declares loading one diagnosis summary for a patient by summary id.
 */
using AppService.Core.Models.Patients.DiagnosisSummaries;
using System;

namespace AppService.Core.Services.Patients.DiagnosisSummaries
{
    public interface IDiagnosisSummaryService
    {
        DiagnosisSummaryDto LoadDiagnosisSummary(Guid patientId, Guid summaryId);
    }
}
