/*
 * One prescription on a visit as shown to the client, with permission flags, sig, pharmacy,
 * workflow statuses, refill and day counts, and linked problems. Its nested MedicationSig and
 * PharmacyItemDto are distinct from the same-named types inside RxHistoryMedicationDto.
 */
using AppService.Core.Models.Patients;
using cyviRix.Prm.BusinessObject;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class VisitRxDto
    {
        public bool CanChangePharmacy { get; set; }
        public bool CanDelete { get; set; }
        public bool CanEdit { get; set; }
        public string Description { get; set; }
        public bool HasPharmacy { get; set; }
        public InfoButtonDto InfoButtonData { get; set; }
        public bool IsDeleted { get; set; }
        public PharmacyItemDto Pharmacy { get; set; }
        public Guid RelVisitMedicationId { get; set; }
        public MedicationSig Sig { get; set; }
        /// <summary>
        /// Nullable here, unlike in RxHistoryMedicationDto, so an unknown risk state can be sent as
        /// null.
        /// </summary>
        public bool? IsHighRisk { get; set; }
        public bool? IsHazardousDrug { get; set; }
        public string Prescriber { get; set; }
        public string StopDate { get; set; }
        public RelVisitMedicationBase.Statuss Status { get; set; }
        public RxWorkflowStatusDto RxWorkflowStatus { get; set; }
        public RxWorkflowStatusDto DefaultRxWorkflowStatus { get; set; }
        public int RefillQty { get; set; }
        public int MedicationDays { get; set; }
        public List<PatientProblemDiagnosisDto> Problems { get; set; }

        public class MedicationSig
        {
            public string DrugName { get; set; }
            /// <summary>
            /// Named MedId rather than FdbMedId as in the history sig, so mapping between the two
            /// types has to rename it.
            /// </summary>
            public int MedId { get; set; }
            public string NDC { get; set; }
            public string RXNORMCode { get; set; }
        }

        public class PharmacyItemDto
        {
            public string Address { get; set; }
            public string Name { get; set; }
            public Guid PharmacyId { get; set; }
        }
    }
}
