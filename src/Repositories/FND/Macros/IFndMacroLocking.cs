/*
 * Contract for creating a resolved lock of a given type on a visit.
 */
using System;

namespace AppService.Core.Repositories.FND.Macros
{
    public interface IFndMacroLocking
    {
        bool CreateResolvedLock(Guid visitId, string locktype);
    }
}
