/*
 * One medication in a refill request, with its sig, dates, instructions, prescriber and visit
 * link, plus discontinued and pending-refill flags.
 */
using System;

namespace AppService.Core.Models.Patients
{
    public class PatientRxRefillMedicationDto
    {
        public Guid RelPatientMedicationId { get; set; }

        public Guid MedicationSIGUid { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? EndDate { get; set; }

        public string DrugName { get; set; }

        public bool IsActive { get; set; }

        public bool IsDiscontinued { get; set; }

        public string Instructions { get; set; }

        /// <summary>
        /// Nullable, so a medication may have no provider.
        /// </summary>
        public Guid? ProviderId { get; set; }

        /// <summary>
        /// Set when a refill request is pending for this medication.
        /// </summary>
        public bool RefillRequestPending { get; set; }

        public Guid? VisitId { get; set; }

        public Guid? VisitTypeId { get; set; }

        public bool? VisitIsCompleted { get; set; }
    }
}
