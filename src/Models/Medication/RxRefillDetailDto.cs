/*
 * Describes one refill request line: patient and provider, optional site, pharmacy and medication
 * references, and a manually requested medication text with a comment.
 */
using System;

namespace AppService.Core.Models.Medication
{
    public class RxRefillDetailDto
    {
        public Guid PatientId { get; set; }
        public Guid? ServiceSiteId { get; set; }
        public Guid? SupervisingProviderId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid? PharmacyId { get; set; }
        public Guid? RelPatientMedicationsId { get; set; }
        public Guid? RelVisitMedicationsId { get; set; }
        public string ManualMedicationRequested { get; set; }
        public string ManualRequestComment { get; set; }
        /// <summary>
        /// RefillRequestSource is a plain int, so any value is accepted and it reads 0 when unset.
        /// </summary>
        public int RefillRequestSource { get; set; }
        public Guid? SendCompletionToUserGuid { get; set; }
    }
}
