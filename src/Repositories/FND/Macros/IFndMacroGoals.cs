/*
 * Synchronous contract for adding a macro's goals to a visit. It uses the caller's ObjectContext
 * and result DTO and, unlike the diagnoses contract, takes no patient id.
 */
using AppService.Core.Models.Macros;
using cyviRix.Framework.Context;
using cyviRix.Prm.BusinessObject;
using Neo.Core;

namespace AppService.Core.Repositories.FND.Macros
{
    public interface IFndMacroGoals
    {
        void AddGoals(CurrentUserDto currentUserDto, ObjectContext objectContext, Visit visit, ListMacro macro, MacroExecutionResultDto results);
    }
}
