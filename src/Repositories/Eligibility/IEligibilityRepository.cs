/*
 * Single-call contract that turns an eligibility request DTO into a response DTO wrapped in a
 * CommandResult.
 */
using AppService.Core.Models.Eligibility;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.Eligibility
{
    public interface IEligibilityRepository
    {
        CommandResult<GetEligibilityResponseDTO> GetEligibility(GetEligibilityDTO getEligibilityDTO);
    }
}
