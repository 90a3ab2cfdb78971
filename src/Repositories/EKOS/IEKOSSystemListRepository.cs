/*
 * Contract for EKOS system list upkeep: adding an adjustment code and updating an insurance plan,
 * each answering with a string CommandResult.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.EKOS
{
    public interface IEKOSSystemListRepository
    {
        CommandResult<string> AddAdjustmentCode(EKOSAdjustmentCodeDTO eKOSAdjustmentCodeDTO);
        CommandResult<string> UpdateInsurancePlan(EKOSInsurancePlanDTO eKOSInsurancePlanDTO);
    }
}
