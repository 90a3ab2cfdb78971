/*
 * Describes one attachment group with name, notes, last change and type; VisitUid is nullable, so
 * a group need not reference a visit.
 */
using System;

namespace AppService.Core.Models.FND.Documents
{
    public class FndAttachmentGroupDto
    {
        public Guid AttachmentGroupId { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public Guid? VisitUid { get; set; }
        public string AttachmentType { get; set; }
        public Guid AttachmentTypeId { get; set; }
    }
}
