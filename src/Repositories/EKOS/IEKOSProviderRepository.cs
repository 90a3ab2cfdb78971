/*
 * Single-call contract that sends an EKOS provider DTO and returns a string CommandResult.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.EKOS
{
    public interface IEKOSProviderRepository
    {
        CommandResult<string> UpdateProvider(EKOSProviderDTO eKOSGuarantorDTO);
    }
}
