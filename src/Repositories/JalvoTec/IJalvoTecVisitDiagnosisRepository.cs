/*
 * Contract for listing a visit's diagnoses with paging and for adding or updating one diagnosis,
 * each edit returning a Guid.
 */
using AppService.Core.Models.GalraNor;
using AppService.Core.Models.JalvoTec;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.JalvoTec
{
    /// <summary>
    /// Paged list and edits of a visit's diagnoses for JalvoTec.
    /// </summary>
    public interface IJalvoTecVisitDiagnosisRepository
    {
        CommandResult<PaginatedResult<TelsaLiaVisitDiagnosisDto>> GetVisitDiagnosesList(Guid VisitUid,
            JalvoTecVisitDiagosisUri query);

        CommandResult<Guid> AddVisitDiagnosis(TelsaLiaAddVisitDiagnosisDto addDto, Guid VisitUid);

        /// <summary>
        /// Add is keyed by the visit's Guid, while update is keyed by the diagnosis's own Guid.
        /// </summary>
        CommandResult<Guid> UpdateVisitDiagnosis(TelsaLiaUpdateVisitDiagnosisDto visitDiagnosisDto, Guid VisitDiagnosisUid);
    }
}
