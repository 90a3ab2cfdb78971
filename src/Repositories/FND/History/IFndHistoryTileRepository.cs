/*
 * Contract for changing and reading a visit's history-reviewed flag per history group.
 */
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND.History
{
    public interface IFndHistoryTileRepository
    {
        CommandResult<bool> ChangeHistoryReviewed(Guid visitId, Guid historyGroupId, bool reviewed);
        /// <summary>
        /// Takes an array of group ids with one shared reviewed value.
        /// </summary>
        CommandResult<bool> HistoryReviewed(Guid visitId, Guid[] historyGroupIds, bool reviewed);
        CommandResult<bool> GetHistoryReviewedValue(Guid visitId, Guid historyGroupId);
    }
}
