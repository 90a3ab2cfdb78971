/*
 * Nests attachment data in three levels: the wrapper holds one attachment group, and each group
 * holds a named list of attachments, each identified by id, display name and file name.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Fnd.Attachments
{
    public class AdvancedDirectiveAttachmentGroupDto
    {
        public AttachmentGroupDto AdvancedDirectiveAttachmentGroup { get; set; }
    }

    public class FndAttachmentDto
    {
        public Guid AttachmentId { get; set; }
        public string Name { get; set; }
        public string FileName { get; set; }
    }



    public class AttachmentGroupDto
    {
        public Guid AttachmentGroupId { get; set; }
        public string Name { get; set; }
        public List<FndAttachmentDto> Attachments{ get; set; }
    }
}
