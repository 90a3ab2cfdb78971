/*
 * Declares a single appointment history query. Here timeSpan is typed as a Guid, not a TimeSpan,
 * and the request DTO carries appointment status ids.
 */
using AppService.Core.Models.FND.AppointmentHistory;
using AppService.Frameworks.Validation;
using System;

namespace AppService.Core.Repositories.FND
{
    public interface IFndAppointmentHistoryRepository
    {
        CommandResult<AppointmentHistoryDtos> GetContent(Guid patientId, Guid timeSpan, bool excludeCanceled,
            AppointmentStatusIdsDto request);
    }
}
