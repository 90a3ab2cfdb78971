// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.RelAttachmentGroup, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class RelAttachmentGroup : EntityObject
    {
        public Guid VisitUid { get; set; }
        public Guid AttachmentGroupUid { get; set; }
        public AttachmentGroup AttachmentGroup => Context.FindObject<AttachmentGroup>(AttachmentGroupUid);
    }
}
