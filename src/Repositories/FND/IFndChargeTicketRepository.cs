/*
 * Declares charge ticket operations for a visit. Three readers return category details for
 * different ticket kinds, one lookup returns details by procedure ids, and two members add or
 * delete visit procedures from service-order DTOs.
 */
using AppService.Core.Models.ChargeTicket;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IFndChargeTicketRepository
    {
        CommandResult<IEnumerable<ChargeTicketCategoryDetail>> GetSPChargeTicket(Guid visitId);
        CommandResult<IEnumerable<ChargeTicketCategoryDetail>> GetSOChargeTicket(Guid visitId);
        CommandResult<IEnumerable<ChargeTicketCategoryDetail>> GetVisitCheckoutChargeTicket(Guid visitId);
        CommandResult<IEnumerable<ChargeTicketDetailDto>> GetChargeTicketDetails(IEnumerable<Guid> procedureIds);
        /// <summary>
        /// dstConfigId is optional and defaults to null, so callers may omit it.
        /// DeleteVisitProcedure takes no visit id, only the service orders.
        /// </summary>
        CommandResult<ChargeTicketAddProcedureResult> AddVisitProcedure(Guid visitId, IEnumerable<IChargeTicketServiceOrderDto> serviceOrders, Guid? dstConfigId = null);
        CommandResult<ChargeTicketDeleteProcedureResult> DeleteVisitProcedure(IEnumerable<IChargeTicketServiceOrderDto> serviceOrders);
    }
}
