// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelPatientMedicationBase, which can't be had here.
// Only the members and enum values the patient-medication status mapper uses.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public class RelPatientMedicationBase
    {
        public Guid RelPatientMedicationUid { get; set; }
        public Guid RelVisitMedicationUid { get; set; }
        public RelVisitMedication RelVisitMedication { get; set; }
        public Statuss Status { get; set; }
        public string StatusMessage { get; set; }

        public enum Statuss
        {
            None,
            Current,
            Discontinued,
            Voided,
            Expired,
            PendingUpdate,
            SentToPharmacy,
            PrintRecord,
            Completed,
            Active
        }
    }
}
