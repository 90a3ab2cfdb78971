/*
 * Asynchronous contract that marks an external material source, given by Guid, as viewed and
 * reports a bool result.
 */
using AppService.Frameworks.Validation;
using System;
using System.Threading.Tasks;

namespace AppService.Core.Repositories.ExternalMaterial
{
    public interface IExternalMaterialRepository
    {
        Task<CommandResult<bool>> SetIsViewedAsync(Guid externalMaterialSourceUid);
    }
}
