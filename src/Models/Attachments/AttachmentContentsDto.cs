/*
 * Raw attachment bytes with a MIME type, a file name and an extension.
 */
using AppService.Core.Utilities;

namespace AppService.Core.Models.Attachments
{
    public class AttachmentContentsDto
    {
        private string _extension;
        public byte[] Data { get; set; }
        public string MimeType { get; set; }
        public string FileName { get; set; }

        public string Extension
        {
            get { return this._extension; }
            // Every value assigned is passed through FileUtilities.FormatFileType first, so the
            // getter returns that result, not the raw value.
            set { this._extension = FileUtilities.FormatFileType(value); }
        }
    }
}
