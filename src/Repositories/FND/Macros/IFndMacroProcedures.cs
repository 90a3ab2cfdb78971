/*
 * Async contract for processing a macro's procedures on a visit. It is given the current user, the
 * caller's ObjectContext and the shared result DTO.
 */
using AppService.Core.Models.Macros;
using cyviRix.Framework.Context;
using cyviRix.Prm.BusinessObject;
using Neo.Core;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.FND.Macros
{
    public interface IFndMacroProcedures
    {
        Task ProcessProceduresAsync(CurrentUserDto currentUserDto, ObjectContext objectContext, Visit visit, ListMacro macro, MacroExecutionResultDto results);
    }
}
