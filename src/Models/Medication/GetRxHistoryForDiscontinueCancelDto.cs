/*
 * Requests history for the listed patient medications, optionally within one visit.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Medication
{
    public class GetRxHistoryForDiscontinueCancelDto
    {
        public List<Guid> RelPatientMedicationIds { get; set; }
        public Guid? VisitId { get; set; }
    }
}
