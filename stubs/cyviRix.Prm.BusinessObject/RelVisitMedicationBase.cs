// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelVisitMedicationBase, which can't be had here.
// Only the members the status and ePA mappers and the business-object extensions use; its navigations
// resolve through its Context.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class RelVisitMedicationBase : EntityObject
    {
        public Statuss Status { get; set; }
        public string StatusMessage { get; set; }

        public enum Statuss
        {
            None,
            PrescribedQueued,
            PrescribedSent,
            PrescribedSuccess,
            PrescribedError,
            CancelledQueued,
            CancelledSent,
            CancelledSuccess,
            CancelledError,
            PrintedOrFaxed,
            Current,
            Discontinued,
            Voided,
            Expired,
            PendingUpdate,
            SentToPharmacy,
            PrintRecord,
            Completed,
            Active,
            New,
            NotSentToPharmacy,
            ExportedNotComplete,
            ExportedWithErrors,
            ImportedDrugNotReal
        }

        public enum ePAStatuss
        {
            None,
            Ready,
            Sent,
            Error,
            Acknowledged
        }

        public Guid RelVisitMedicationUid { get; set; }
        public Guid VisitUid { get; set; }
        public EntityList<RelPatientMedication> RelPatientMedicationRelVisitMedication => Context.Find<RelPatientMedication>("RelVisitMedicationUid = {0}", RelVisitMedicationUid);
    }
}
