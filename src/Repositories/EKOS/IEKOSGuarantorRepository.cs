/*
 * Single-call contract that sends an EKOS guarantor DTO and returns a string CommandResult.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.EKOS
{
    public interface IEKOSGuarantorRepository
    {
        CommandResult<string> UpdateGuarantor(EKOSGuarantorDTO eKOSGuarantorDTO);
    }
}
