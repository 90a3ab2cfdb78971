/*
 * Declares queries for a patient's activity since an earlier visit: medications, visits, lab
 * orders, documents, messages and events. The list getters return bare IEnumerable values with no
 * CommandResult wrapper, while the summary read and write at the end use CommandResult.
 */
using System;
using System.Collections.Generic;
using AppService.Frameworks.Validation;
using AppService.Core.Models.FND.ActivitySinceLastVisit;

namespace AppService.Core.Repositories.FND
{
    public interface IActivitySinceLastVisitRepository
    {
        IEnumerable<PrescriptionDto> GetMedicationsSince(Guid patientId, DateTime sinceDate);
        IEnumerable<AslvVisitDto> GetVisits(Guid patientId, ActivitySinceLastVisitConfigDto configDto);
        IEnumerable<AslvLabDto> GetLabOrdersSince(Guid patientId, DateTime sinceDate);
        IEnumerable<PatientDocumentDto> GetPatientDocumentsSinceLastVisit(Guid patientId, DateTime visitDate, ActivitySinceLastVisitConfigDto aslvConfigDto);
        IEnumerable<PatientDocumentDto> GetDocumentSince(Guid patientId, DateTime visitDate, Guid documentId);
        IEnumerable<AslvMessageDto> GetMessagesSince(Guid patientId, DateTime sinceDate, ActivitySinceLastVisitConfigDto configDto);
        IEnumerable<AslvEvent> GetEventsSince(Guid patientId, DateTime sinceDate);
        /// <summary>
        /// GetAdditionalInformation and SetAdditionalInformation exchange the same
        /// ActivitySinceLastVisitSummaryDto, and the setter returns that type as well.
        /// </summary>
        CommandResult<ActivitySinceLastVisitSummaryDto> GetAdditionalInformation(Guid patientId);
        CommandResult<ActivitySinceLastVisitSummaryDto> SetAdditionalInformation(Guid patientId, ActivitySinceLastVisitSummaryDto aslvSummaryDto);
    }
}
