/*
 * Transfer form of a message note: id, text, Base64 ink image, creation and last change dates, and
 * both authors as MessagePersonDto.
 */
using System;

namespace AppService.Core.Models.Messages
{
    public class MessageNoteDto
    {
        public Guid Id { get; set; }
        public MessagePersonDto CreatedBy { get; set; }
        public DateTime CreatedDate { get; set; }
        public string Note { get; set; }
        public string InkImage { get; set; } // Base64 encoded image
        public DateTime LastModificationDate { get; set; }
        public MessagePersonDto LastModifiedBy { get; set; }
    }
}
