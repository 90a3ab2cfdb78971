/*
 * Declares reading and approving observation orders tied to a message Guid. Every member is marked
 * obsolete, so each use raises a compiler warning that points to
 * IServiceOrderApprovalMessageRepository.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.LabResults;

namespace AppService.Core.Repositories
{
    [Obsolete("Logic for approving Observation Orders should be done with IServiceOrderApprovalMessageRepository")]
    public interface ILabResultsRepository
    {
        [Obsolete("Logic for approving Observation Orders should be done with IServiceOrderApprovalMessageRepository")]
        IEnumerable<ObservationOrderDto> GetObservationOrdersByMessageUid(Guid messageUid);
        [Obsolete("Logic for approving Observation Orders should be done with IServiceOrderApprovalMessageRepository")]
        ObservationOrderDto ApproveObservationOrder(Guid observationOrderUid, Guid approvalProviderUid, Guid messageUid);
        /// <summary>
        /// The bulk form needs no order Guid and returns a sequence of order DTOs, where the
        /// single-order method returns one.
        /// </summary>
        [Obsolete("Logic for approving Observation Orders should be done with IServiceOrderApprovalMessageRepository")]
        IEnumerable<ObservationOrderDto> ApproveAllObservationOrders(Guid messageUid, Guid approvalProviderUid);
    }
}
