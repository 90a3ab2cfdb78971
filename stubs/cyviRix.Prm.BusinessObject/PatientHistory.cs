// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.PatientHistory, which can't be had here.
// Only the members the business-object extensions use.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class PatientHistory : EntityObject
    {
        public Guid VisitUid { get; set; }
        public NeoDate ActiveDate { get; set; }
    }
}
