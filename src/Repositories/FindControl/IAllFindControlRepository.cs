/*
 * Contract mapping a find control's string id to its Guid key.
 */
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FindControl
{
    public interface IAllFindControlRepository
    {
        CommandResult<Guid> GetPkFromId(string id);
    }
}
