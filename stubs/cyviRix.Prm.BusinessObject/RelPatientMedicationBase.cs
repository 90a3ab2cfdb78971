// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelPatientMedicationBase, which can't be had here.
// Only the members the business-object extensions use. It also holds the nested enum others name.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class RelPatientMedicationBase : EntityObject
    {
        public enum Statuss
        {
        }

        public Guid RelVisitMedicationUid { get; set; }
        public NeoDate ActiveDate { get; set; }
    }
}
