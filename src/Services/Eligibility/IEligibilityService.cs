/*
 * Declares an eligibility lookup that takes an ObjectContext and a request DTO and returns an
 * eligibility response in a CommandResult.
 */
using AppService.Core.Models.Eligibility;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.Eligibility
{
    public interface IEligibilityService
    {
        CommandResult<GetEligibilityResponseDTO> GetEligibility(ObjectContext oc, GetEligibilityDTO getEligibilityDTO);
    }
}
