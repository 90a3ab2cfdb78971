/*
 * Contract for a patient's recent visits as seen from a visit, plus a provider check for a user.
 */
using AppService.Core.Models.FND.RecentVisits;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IRecentVisitsRepository
    {
        CommandResult<RecentVisitsDto> GetContent(Guid patientId, Guid visitId);
        /// <summary>
        /// The filtered form adds a count and an optional timeSpan id.
        /// </summary>
        CommandResult<RecentVisitsDto> GetContentFiltered(Guid patientId, Guid visitId, int count, Guid? timeSpan);
		CommandResult<bool> GetIsProvider(Guid userId);
    }
}
