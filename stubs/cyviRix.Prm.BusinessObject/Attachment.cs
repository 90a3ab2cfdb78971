// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.Attachment, which can't be had here.
// Only the members the business-object extensions use.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class Attachment : EntityObject
    {
        public Guid AttachmentGroupUid { get; set; }
        public bool StrikeOut { get; set; }
        public string StrikeOutNotes { get; set; }
    }
}
