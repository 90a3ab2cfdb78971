/*
 * Contract for a visit's diagnoses: reading them, saving a selected set asynchronously, and
 * deleting one or several by id. It also adds diagnoses from procedure mappings within a
 * caller-supplied ObjectContext and user.
 */
using AppService.Core.Models.FNC.Dx;
using AppService.Frameworks.Validation;
using Neo.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DiagnosisDto = AppService.Core.Models.FNC.Dx.DiagnosisDto;

namespace AppService.Core.Repositories.FNC
{
    using cyviRix.Framework.Context;

    public interface IDxRepository
    {
        CommandResult<List<DiagnosisDto>> GetDiagnoses(Guid patientId, Guid visitId);
        /// <summary>
        /// checkExists and refreshHCC both default to true, so callers must opt out explicitly.
        /// </summary>
        Task<CommandResult<Models.FNC.SaveDiagnosesResultDto>> SaveDiagnoses(Guid patientId, Guid visitId, IList<cyviRix.Prm.BusinessObject.DxDto> selectedDiagnoses, bool checkExists = true, bool refreshHCC = true);
        CommandResult<IEnumerable<DiagnosisDto>> DeleteDiagnoses(Guid patientId, Guid visitId, params Guid[] diagnosisIds);
        CommandResult<DiagnosisDto> DeleteDiagnosis(Guid patientId, Guid visitId, Guid diagnosisId);
        CommandResult<bool> AutoAddDxFromProcedureMapping(ObjectContext objectContext, CurrentUserDto user, Guid visitId);
    }
}
