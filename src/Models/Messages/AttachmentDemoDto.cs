/*
 * Pairs an attachment's Guid with its file name, with no behaviour of its own.
 */
using System;

namespace AppService.Core.Models.Messages
{
    public class AttachmentDemoDto
    {
        public Guid AttachmentUid { get; set; }
        public string FileName { get; set; }
    }
}
