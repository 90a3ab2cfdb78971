/*
 * Contract for EKOS sync reporting: pushing a data status, reporting entity counts and querying
 * pending message counts. Only the last returns a typed result.
 */
using AppService.Core.Models.EKOS;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.EKOS
{
    public interface IEKOSDataSyncRepository
    {
        CommandResult<string> DataPushnStatus(EKOSDataSyncDto eKOSDataSyncDto);
        CommandResult<string> EntityCounts(EKOSEntityCount eKOSEntityCount);
        CommandResult<EKOSPendingMessageCountResult> GetPendingMessageCounts(EKOSPendingMessageCount eKOSPendingMessageCount);
    }
}
