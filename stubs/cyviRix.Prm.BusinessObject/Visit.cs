// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.Visit, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context. Its child collections are the objects of its context that carry its VisitUid.
using System;
using System.Linq;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class Visit : EntityObject
    {
        public Guid VisitUid { get; set; }
        public Guid VisitTypeUid { get; set; }
        public Guid PatientUid { get; set; }
        public Guid FinancialCenterUid { get; set; }
        public Guid PatientCaseUid { get; set; }
        public Guid ReferredByProviderUid { get; set; }
        public NeoDate VisitDate { get; set; }

        public PatientCase PatientCase => Context.FindObject<PatientCase>(PatientCaseUid);
        public EntityList<Superbill> SuperbillVisit => Context.Find<Superbill>("VisitUid = {0}", VisitUid);
        public EntityList<ObservationOrder> ObservationOrderVisit => Context.Find<ObservationOrder>("VisitUid = {0}", VisitUid);
        public EntityList<PatientHistory> PatientHistoryVisit => Context.Find<PatientHistory>("VisitUid = {0}", VisitUid);
        public EntityList<RelVisitMedication> RelVisitMedicationVisit => Context.Find<RelVisitMedication>("VisitUid = {0}", VisitUid);
        public EntityList<RelAttachmentGroup> RelAttachmentGroupVisit => Context.Find<RelAttachmentGroup>("VisitUid = {0}", VisitUid);

        /// <summary>
        /// The visit's comment with the highest DisplayOrder, or null.
        /// </summary>
        public VisitComment GetLastVisitComment()
        {
            return Context.Find<VisitComment>("VisitUid = {0}", VisitUid).OrderByDescending(c => c.DisplayOrder).FirstOrDefault();
        }
    }
}
