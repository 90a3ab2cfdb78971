/*
 * Async contract for adding a macro's diagnoses to a visit for a patient. It receives the current
 * user, the caller's ObjectContext and the shared execution result DTO.
 */
using AppService.Core.Models.Macros;
using cyviRix.Framework.Context;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using System.Threading.Tasks;
using System;

namespace AppService.Core.Repositories.FND.Macros
{
    public interface IFndMacroDiagnoses
    {
        Task AddDiagnosesAsync(CurrentUserDto currentUserDto, ObjectContext objectContext, Visit visit, ListMacro macro, Guid patientId, MacroExecutionResultDto results);
    }
}
