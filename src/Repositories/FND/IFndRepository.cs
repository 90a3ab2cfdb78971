/*
 * Declares visit lookups for a patient: a default visit, recent incomplete visits, and a bool
 * check against an appointment id. All results are unwrapped, with no CommandResult.
 */
using AppService.Core.Models.FND;
using AppService.Core.Models.FND.IncompleteVisits;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IFndRepository
    {
        DefaultVisitDto GetDefaultVisit(Guid patientId);
        List<IncompleteVisit> GetRecentIncompleteVisits(Guid patientId, bool within24Hours, int limit,
            Guid? appointmentId, DateTime? dateTime);
        bool CheckForVisitAttachedToAppointments(Guid patientId, Guid appointmentId);
    }
}
