/*
 * Declares EKOS system list updates: adding an adjustment code and updating an insurance plan,
 * each within a caller's ObjectContext and returning a string result.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.EKOS
{
    public interface IEKOSSystemListService
    {
        CommandResult<string> AddAdjustmentCode(ObjectContext objectContext, EKOSAdjustmentCodeDTO eKOSAdjustmentCodeDTO);
        CommandResult<string> UpdateInsurancePlan(ObjectContext objectContext, EKOSInsurancePlanDTO eKOSInsurancePlanDTO);

    }
}
