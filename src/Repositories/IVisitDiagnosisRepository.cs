using System;
using System.Collections.Generic;
using AppService.Core.Models.Common;
using AppService.Core.Models.GalraNor;
using AppService.Core.Models.Lists;
using AppService.Core.Models.Patients;
using AppService.Core.Models.Visits;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    /// <summary>
    /// Visit diagnoses, plans and book shelf notes.
    /// </summary>
    public interface IVisitDiagnosisRepository
    {
        /// <summary>
        /// Retrieves a paginated list for visit diagnosis.
        /// </summary>
        /// <param name="VisitUid"> Guid (Required) </param>
        /// <param name="query"> GalraNorVisitDiagnosisListQuery </param>
        /// <returns>CommandResult<List<VisitDiagnosisListDto>></returns>
        CommandResult<List<VisitDiagnosisListDto>> GetVisitDiagnosesList(Guid VisitUid, GalraNorVisitDiagnosisListQuery query);

        /// <summary>
        /// Retrieves Visit Diagnosis Current Open Plan.
        /// </summary>
        /// <param name="VisitDiagnosisUid"> Guid (Required) </param>
        /// <returns>CommandResult<VisitDiagnosisPlanDto></returns>

        CommandResult<VisitDiagnosisPlanDto> GetPatientCurrentPlan(Guid VisitDiagnosisUid);

        /// <summary>
        /// Updates Visit Diagnosis Book Shelf Note.
        /// </summary>
        /// <param name="visitDiagnosisPlanUpdate"> visitDiagnosisPlanUpdate (Required) </param>
        /// <returns>CommandResult<VisitDiagnosisPlanUpdateDto></returns>

        CommandResult<VisitDiagnosisPlanUpdateDto> PostPatientCurrentPlan(VisitDiagnosisPlanUpdateDto visitDiagnosisPlanUpdate);

        /// <summary>
        /// Retrieves Previous Book Shelf Notes in Batches.
        /// </summary>
        /// <param name="VisitDiagnosisUid"> Guid (Required) </param>
        /// <returns>CommandResult<VisitDiagnosisPlanDto></returns>

        CommandResult<VisitDiagnosisPlanDto> GetPatientPreviousPlan(Guid VisitDiagnosisUid);

        /// <summary>
        /// Adds A new Diagnosis to The Visit
        /// </summary>
        /// <param name="postVisitDiagnosisDTO">PostVisitDiagnosisDTO type parameter containing Diagnosis Details.</param>
        CommandResult PostVisitDiagnosis(PostVisitDiagnosisDTO postVisitDiagnosisDTO);
    }
}
