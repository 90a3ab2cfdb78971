/*
 * Holds a document upload as two strings, metadata in DocumentData and content in Document.
 * DefaultValue only adds metadata, so both stay null until set.
 */
using System.ComponentModel;

namespace AppService.Core.Models.External
{
    public class DocumentUploadDto
    {
        [DefaultValue("<DocumentMetadata><Title>Example Title</Title><Author>John Doe</Author></DocumentMetadata>")]
        public string DocumentData { get; set; }

        [DefaultValue("U2FtcGxlIGRvY3VtZW50IGNvbnRlbnQ=")]
        public string Document { get; set; }
    }
}
