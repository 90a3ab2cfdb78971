/*
 * Wraps a list of MessageDto items; the list stays null until something assigns it.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.Messages
{
    public class AttachmentApprovalShellDto
    {
        public List<MessageDto> Messages { get; set; }
    }
}
