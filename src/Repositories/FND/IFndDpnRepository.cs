/*
 * Declares one operation that creates an order action for a visit, at a time chosen from
 * RelDpnGroupOrderActionBase.OrderActionTimes.
 */
using AppService.Frameworks.Validation;
using System;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Repositories.FND
{
    public interface IFndDpnRepository
    {
        CommandResult<bool> CreateOrderAction(Guid visitId, RelDpnGroupOrderActionBase.OrderActionTimes orderActionTime);
    }
}
