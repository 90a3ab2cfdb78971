/*
 * Declares visit diagnosis operations: listing them for a patient visit, reordering them, and
 * deleting one by its id.
 */
using System;
using System.Collections.Generic;
using AppService.Frameworks.Validation;
using AppService.Core.Models.FND.FndVisitDiagnosis;

namespace AppService.Core.Repositories.FND
{
    public interface IFndVisitDiagnosisRepository
    {
        CommandResult<IList<FndVisitDiagnosisDto>> GetVisitDiagnosisList(Guid patientId, Guid visitId);
        /// <summary>
        /// Takes and returns the same IList&lt;FndVisitDiagnosisDto&gt; shape, so callers pass the
        /// diagnoses in their new order.
        /// </summary>
        CommandResult<IList<FndVisitDiagnosisDto>> UpdateVisitDiagnosisDisplayOrder(IList<FndVisitDiagnosisDto> fndVisitDiagnoses);
        CommandResult<bool> DeleteVisitDiagnosis(Guid visitDiagnosisId);
    }
}
