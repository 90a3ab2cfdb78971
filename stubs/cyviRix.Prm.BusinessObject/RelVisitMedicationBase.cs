// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelVisitMedicationBase, which can't be had here.
// Only the members and enum values the status and ePA mappers use.
using System;

namespace cyviRix.Prm.BusinessObject
{
    public class RelVisitMedicationBase
    {
        public Guid RelVisitMedicationUid { get; set; }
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
    }
}
