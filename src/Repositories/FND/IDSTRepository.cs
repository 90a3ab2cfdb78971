/*
 * Declares the DST contract, in which every member except IsDiagnosisDiscontinued takes a
 * dstConfigId. It covers observations, outstanding orders, text updates for assessment, plan and
 * problem story, and adding, editing and deleting visit procedures. It also covers goal,
 * intervention and goal review text. Every member returns a CommandResult.
 */
using System;
using System.Collections.Generic;
using AppService.Frameworks.Validation;
using AppService.Core.Models.FND.DST;
using AppService.Core.Models.FND.FndVisitProcedure;
using AppService.Core.Models.FND.FndPatientCarePlan;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Repositories.FND
{
    public interface IDSTRepository
    {
        CommandResult<IList<DstObservationDto>> GetObservation(Guid dstConfigId, Guid patientId, Guid visitId);
        /// <summary>
        /// Keyed by a visit diagnosis id rather than by patient and visit, unlike
        /// GetOutstandingOrders below.
        /// </summary>
        CommandResult<List<OrderServiceDetailDto>> GetCurrentOutStandingOrders(Guid dstConfigId,
            Guid visitDiagnosisId);
        /// <summary>
        /// Returns OutstandingOrderDetailDto items, a different type from the OrderServiceDetailDto
        /// items that GetCurrentOutStandingOrders returns.
        /// </summary>
        CommandResult<List<OutstandingOrderDetailDto>> GetOutstandingOrders(Guid patientId, Guid excludeVisitId, Guid dstConfigId);
        /// <summary>
        /// UpdateAssessment, UpdateDxPlan and UpdateProblemStory share one shape: a DstDxTextDto
        /// goes in and a DstDxTextDto comes back in the result.
        /// </summary>
        CommandResult<DstDxTextDto> UpdateAssessment(Guid dstConfigId, DstDxTextDto dxTextDto);
        CommandResult<DstDxTextDto> UpdateDxPlan(Guid dstConfigId, DstDxTextDto dxTextDto);
        CommandResult<DstDxTextDto> UpdateProblemStory(Guid dstConfigId, DstDxTextDto dxTextDto);
        CommandResult<DstDxTextDto> AddVisitProcedure(Guid dstConfigId, DstAddVisitProcedureDxDto addVisitProcedureDx);
        CommandResult<DeletedVisitProcedureResultDto> DeleteVisitProcedure(Guid dstConfigId, OrderServiceDetailDto visitProcedure);
        CommandResult<OrderServiceDetailDto> EditVisitProcedure(Guid dstConfigId, OrderServiceDetailDto visitProcedure);
        /// <summary>
        /// These three text updates take patientUid, problemDxHistoryUid and visitUid beside the
        /// config id. They mirror the UpdateFndDx members of IFndPatientCarePlanRepository, which
        /// take the same ids and DTO types without a config id and return bool.
        /// </summary>
        CommandResult<DstDxTextDto> UpdateDstGoalText(Guid patientUid, Guid dstConfigId, Guid problemDxHistoryUid, Guid visitUid, FndGoalTextDto goalTextDto);
        CommandResult<DstDxTextDto> UpdateDstInterventionText(Guid patientUid, Guid dstConfigId, Guid problemDxHistoryUid, Guid visitUid, FndInterventionTextDto interventionTextDto);
        CommandResult<DstDxTextDto> UpdateDstGoalReviewText(Guid patientUid, Guid dstConfigId, Guid problemDxHistoryUid, Guid visitUid, FndGoalReviewTextDto goalReviewTextDto);
        /// <summary>
        /// The only member without a dstConfigId; it gives a yes or no answer for one diagnosis in
        /// a visit.
        /// </summary>
        CommandResult<bool> IsDiagnosisDiscontinued(Guid visitId, DxDto diagnosis);
    }
}
