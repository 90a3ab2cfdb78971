/*
 * Declares visit procedure operations. These list current procedures and outstanding orders by a
 * performed flag, and add, edit, delete and reorder procedures. They also link procedures to
 * diagnoses, send orders, and save templates, procedure notes and DPN data.
 */
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;
using AppService.Core.Models.FND.DST;
using AppService.Core.Models.FND.FndPatientCarePlan;
using AppService.Core.Models.FND.FndVisitProcedure;
using AppService.Core.Models.FND.VisitCheckout;

namespace AppService.Core.Repositories.FND
{
    public interface IFndVisitProcedureRepository
    {
        CommandResult<IList<OrderServiceDetailDto>> GetCurrentVisitProcedures(Guid visitId, bool isPerformed);
        CommandResult<IList<OutstandingOrderDetailDto>> GetOutstandingOrders(Guid patientId, bool isPerformed);
        CommandResult<CreatedVisitProcedureResultDto> AddVisitProcedure(Guid visitId, OrderServiceDetailDto orderServiceDetail);
        /// <summary>
        /// AddVisitProcedure takes a visit id, but editing takes a dstConfigId and deleting takes
        /// only the procedure detail.
        /// </summary>
        CommandResult<OrderServiceDetailDto> EditVisitProcedure(Guid dstConfigId, OrderServiceDetailDto orderServiceDetail);
        CommandResult<DeletedVisitProcedureResultDto> DeleteVisitProcedure(OrderServiceDetailDto orderServiceDetail);
        CommandResult<IList<OrderServiceDetailDto>> UpdateVisitProcedureDisplayOrder(List<OrderServiceDetailDto> orderServiceDetailList);
        CommandResult<List<VisitProcedureDXAssociationDto>> UpdateVisitProcedureDXAssociation(Guid visitProcedureId,
            List<VisitProcedureDXAssociationDto> visitProcedureDXAssociations);
        /// <summary>
        /// labTechnician is optional and defaults to null, while sendAll and the explicit order
        /// list are required on every call.
        /// </summary>
        CommandResult<bool> SendOrders(Guid visitId, bool sendAll, List<FndCheckoutOrderDto> orders, string labTechnician = null);
        CommandResult<bool> UpdatePreselectedTemplate(Guid patientId, Guid visitId, Guid procedureId, Guid templateId, bool isDPN);
        CommandResult<bool> UpdateProcedureNote(Guid patientId, Guid visitId, UserDefinedTemplateDto dto);
        CommandResult<bool> SaveDPN(Guid visitProcedureId, DPNDto dpn);
    }
}
