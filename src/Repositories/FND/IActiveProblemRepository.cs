/*
 * Declares the contract for reading and changing a patient's active problems and their diagnosis
 * history within a visit. Most members take a patient id and a visit id. Every member returns its
 * outcome and payload inside a CommandResult.
 */
using AppService.Core.Models.FND.ActiveProblem;
using AppService.Core.Models.FNC;
using AppService.Core.Models.IMO.ImoProblem.Results;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IActiveProblemRepository
    {
        /// <summary>
        /// Returns the whole problem view as one ActiveProblemDto. GetProblemDiagnosisHistoryDetail
        /// below returns the same DTO type for a single grouping id.
        /// </summary>
        CommandResult<ActiveProblemDto> GetContent(Guid patientId, Guid visitId, Guid filterId, IEnumerable<Guid> dstConfigIds);
        CommandResult<ActiveProblemImoIplDto> GetImoIplContent(Guid patientId, Guid visitId, GetProblemImoIplOptionsDto optionsDto);
        CommandResult<bool> ImoIplCleanup(Guid patientId, Guid visitId, IEnumerable<ActiveProblemImoIplCleanupDto> cleanupList);
        CommandResult<bool> SetUserSettingImoIplCategorizedChecked(bool isImoIplCategorizedChecked);
        CommandResult<ActiveProblemItemDto> DeleteActiveProblem(Guid patientId, Guid visitId, ActiveProblemDeleteItemDto deleteProblem);
        CommandResult<ActiveProblemItemDto> ResolvedActiveProblem(Guid patientId, Guid visitId, ActiveProblemItemDto activeProblem);
        CommandResult<ActiveProblemItemDto> EditActiveProblem(Guid patientId, Guid visitId, ActiveProblemItemDto activeProblem);
        CommandResult<IEnumerable<Guid>> AddProblems(Guid patientId, Guid visitId, IEnumerable<Guid> problems);

        /// <summary>
        /// Both diagnosis-saving members return SaveDiagnosesResultDto. This one takes an IList of
        /// IMO terms, while ReplaceDiagnosis takes a single item to replace.
        /// </summary>
        CommandResult<SaveDiagnosesResultDto> AddDiagnosisToHistory(Guid patientId, Guid visitId,
            IList<ImoTermDto> imoTermDtos);

        CommandResult<SaveDiagnosesResultDto> ReplaceDiagnosis(Guid patientId, Guid visitId,
            ActiveProblemItemToReplaceDto itemToReplace);

        CommandResult<ActiveProblemDto> GetProblemDiagnosisHistoryDetail(Guid patientId, Guid visitId, Guid groupingId);

        /// <summary>
        /// Takes no parameters, so the filter id is resolved without a patient or visit, like
        /// SetUserSettingImoIplCategorizedChecked above.
        /// </summary>
        CommandResult<Guid> GetUserSettingFNDProblemDiagnosisFilterId();

    }
}
