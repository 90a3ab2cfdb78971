/*
 * Single-call contract that inactivates one visit diagnosis, identified together with its patient
 * and visit Guids.
 */
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FNC
{
    public interface IHistoryRepository
    {
        CommandResult InactivateDiagnosis(Guid patientId,Guid visitId, Guid visitDiagnosisId);

    }
}
