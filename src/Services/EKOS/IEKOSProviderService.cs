/*
 * Declares one call updating a provider from an EKOS DTO within the caller's ObjectContext.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.EKOS
{
    public interface IEKOSProviderService
    {
        CommandResult<string> UpdateProvider(ObjectContext objectContext, EKOSProviderDTO eKOSProviderDTO);
    }
}
