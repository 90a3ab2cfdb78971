// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelVisitMedicationBase, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context. It also holds the nested enums others name.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class RelVisitMedicationBase : EntityObject
    {
        public enum Statuss
        {
        }

        public enum ePAStatuss
        {
        }

        public Guid RelVisitMedicationUid { get; set; }
        public Guid VisitUid { get; set; }
        public EntityList<RelPatientMedication> RelPatientMedicationRelVisitMedication => Context.Find<RelPatientMedication>("RelVisitMedicationUid = {0}", RelVisitMedicationUid);
    }
}
