// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.PatientCase, which can't be had here.
// Only the members the business-object extensions use.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class PatientCase : EntityObject
    {
        public Guid PatientCaseUid { get; set; }
        public Guid CaseTypePhaseUid { get; set; }
    }
}
