/*
 * Tree shape for the patient's medication history view. The root holds the top-level groups, the
 * patient-takes-no-medications state and a total count. Each group has a header and subgroups, and
 * it may hold child groups of the same type, so the tree can nest to any depth. Each subgroup
 * pairs a list of medications with one primary medication, and every medication is a flat
 * RxHistoryMedicationDto carrying its action permissions, flags, sig and pharmacy.
 */
using AppService.Core.Models.Medication;
using cyviRix.Prm.BusinessObject;
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.FNC.Rx
{
    public class RxHistoryDto
    {
        public List<RxHistoryMedicationGroupDto> Groups { get; set; }
        public PatientTakesNoMedicationsDto PatientTakesNoMeds { get; set; }
        /// <summary>
        /// Stored separately rather than derived, so it is not recalculated when Groups changes.
        /// </summary>
        public int TotalHistoryMedications { get; set; }

        public class RxHistoryMedicationGroupDto
        {
            /// <summary>
            /// Self-referencing list, so code walking the tree has to recurse or it will miss
            /// medications in nested groups.
            /// </summary>
            public List<RxHistoryMedicationGroupDto> Groups {get; set;}
            public RxHistoryMedicationGroupHeaderDto Header { get; set; }
            public List<RxHistoryMedicationSubgroupDto> Subgroups { get; set; }
        }

        public class RxHistoryMedicationGroupHeaderDto
        {
            public string Title { get; set; }
        }

        public class RxHistoryMedicationSubgroupDto
        {
            public List<RxHistoryMedicationDto> Medications { get; set; }
            public RxHistoryMedicationDto PrimaryMedication { get; set; }
        }
    }

    public class RxHistoryMedicationDto
    {
        public bool CanChangeMedication { get; set; }
        public bool CanDelete { get; set; }
        public bool CanDiscontinue { get; set; }
        public bool CanPrint { get; set; }
        public bool CanRefill { get; set; }
        public bool CanSelect { get; set; }
        public bool CanShowPdr { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// HasStopDate travels alongside the string StopDate, so a stop date can be tested without
        /// parsing the text.
        /// </summary>
        public bool HasStopDate { get; set; }
        public InfoButtonDto InfoButtonData { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsDiscontinued { get; set; }
        public bool IsHighRisk { get; set; }
        public bool IsHazardousDrug { get; set; }
        public bool IsMaintenanceAfterStopDate { get; set; }
        public bool IsPatientInput { get; set; }
        public PharmacyInfo Pharmacy { get; set; }
        public string ProviderName { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid RelPatientMedicationUid { get; set; }
        public Guid? RelVisitMedicationUid { get; set; }
        public MedicationSig Sig { get; set; }
        public string StopDateDescription { get; set; }
        public string StopDate { get; set; }
        public RelPatientMedicationBase.Statuss StatusText { get; set; }

        public class MedicationSig
        {
            public string DrugName { get; set; }
            public int FdbMedId { get; set; }
            public string NDC { get; set; }
            public string RXNORMCode { get; set; }
        }

        public class PharmacyInfo
        {
            /// <summary>
            /// As the only constructor, it removes the implicit parameterless one. Every
            /// PharmacyInfo therefore gets all three values at creation, even when they are null.
            /// </summary>
            public PharmacyInfo(string name, string address, Guid? pharmacyId)
            {
                Name = name;
                Address = address;
                PharmacyId = pharmacyId;
            }
            public string Name { get; set; }
            public string Address { get; set; }
            public Guid? PharmacyId { get; set; }
        }
    }
}
