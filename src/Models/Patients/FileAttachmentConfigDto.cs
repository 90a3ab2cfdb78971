/*
 * Attachment limits: the allowed extensions as one string, a size cap in kilobytes and a file
 * count.
 */
namespace AppService.Core.Models.Patients
{
    public class FileAttachmentConfigDto
    {
        public string AllowableFileExtensions { get; set; }
        public int MaxFileSizeKb { get; set; }
        public int NumberOfFilesThatCanBeAttached { get; set; }
    }
}
