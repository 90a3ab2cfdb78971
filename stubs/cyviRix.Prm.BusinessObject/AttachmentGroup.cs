// Stand-in for the vendor's cyviRix.Prm.BusinessObject type cyviRix.Prm.BusinessObject.AttachmentGroup, which can't be had here.
// Only the members the business-object extensions use; its navigations resolve through its Context.
using System;
using Neo.Core;

namespace cyviRix.Prm.BusinessObject
{
    public class AttachmentGroup : EntityObject
    {
        public Guid AttachmentGroupUid { get; set; }
        public EntityList<Attachment> AttachmentAttachmentGroup => Context.Find<Attachment>("AttachmentGroupUid = {0}", AttachmentGroupUid);
    }
}
