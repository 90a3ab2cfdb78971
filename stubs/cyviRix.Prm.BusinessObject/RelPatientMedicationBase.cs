// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelPatientMedicationBase, which can't be had here.
// Only the members the patient-medication status mapper and the business-object extensions use; its
// navigation resolves through its Context.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class RelPatientMedicationBase : EntityObject
    {
        public Guid RelPatientMedicationUid { get; set; }
        public RelVisitMedication RelVisitMedication => Context.FindObject<RelVisitMedication>(RelVisitMedicationUid);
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

        public Guid RelVisitMedicationUid { get; set; }
        public NeoDate ActiveDate { get; set; }
    }
}
