/*
 * Edited attachment content, with the data as a string and optional page details. Extension is
 * stored as given, without the formatting that AttachmentDto applies.
 */
namespace AppService.Core.Models.Attachments
{
    public class EditAttachmentDto
    {
        public string AttachmentUid { get; set; }

        public string FileName { get; set; }

        public string Extension { get; set; }

        public string Data { get; set; }

        public bool IsMultiPageContent { get; set; }

        public int? PageNumber { get; set; }

        public int? PageCount { get; set; }

        public bool PatientHeaderIncluded { get; set; }
    }
}
