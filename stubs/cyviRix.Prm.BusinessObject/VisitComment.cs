// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.VisitComment, which can't be had here.
// Only the members the business-object extensions use.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class VisitComment : EntityObject
    {
        public Guid VisitUid { get; set; }
        public int DisplayOrder { get; set; }
        public string VisitTypeComment { get; set; }
    }
}
