/*
 * Declares EKOS sync calls that update backfill status, record entity counts and fetch pending
 * message counts, each within a caller-supplied ObjectContext.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;
using Neo.Core;

namespace AppService.Core.Services.EKOS
{
    public interface IEKOSDataSyncService
    {
        CommandResult<string> UpdateBackfillnStatus(ObjectContext objectContext, EKOSDataSyncDto eKOSDataSyncDto);
        CommandResult<string> EntityCounts(ObjectContext objectContext, EKOSEntityCount eKOSEntityCount);
        /// <summary>
        /// The only member here whose result is a typed DTO rather than a string.
        /// </summary>
        CommandResult<EKOSPendingMessageCountResult> PendingMessageCounts(ObjectContext objectContext, EKOSPendingMessageCount eKOSPendingMessageCount);
    }
}
