// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.ObservationOrder, which can't be had here.
// Only the members the business-object extensions use. It also holds the nested enum others name.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class ObservationOrder : EntityObject
    {
        public enum ResultStatusEnum
        {
        }

        public Guid VisitUid { get; set; }
        public Guid PatientCaseUid { get; set; }
        public Guid CaseTypePhaseUid { get; set; }
    }
}
