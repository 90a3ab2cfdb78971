/*
 * Declares one call that updates a guarantor from an EKOS DTO within the caller's ObjectContext,
 * returning a string result.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.EKOS
{
    public interface IEKOSGuarantorService
    {
        CommandResult<string> UpdateGuarantor(ObjectContext objectContext, EKOSGuarantorDTO eKOSGuarantorDTO);
    }
}
