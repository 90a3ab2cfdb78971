/*
 * Carries a file's raw bytes together with its extension and file name.
 */
namespace AppService.Core.Models.PatientPortal
{
    public class PatientPortalAttachmentDto
    {
        public byte[] Data { get; set; }
        public string Extension { get; set; }
        public string FileName { get; set; }
    }
}
