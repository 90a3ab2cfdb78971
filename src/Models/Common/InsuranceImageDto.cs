/*
 * Carries one image as Base64 text together with its file date, file name, extension, two content
 * types and content size, all stored as strings.
 */
namespace AppService.Core.Models.Common
{
    public class InsuranceImageDto
    {
        public string PatientPhotoBase64 { get; set; }
        public string PatientPhotoFileDate { get; set; }
        public string PatientPhotoFileName { get; set; }
        public string PatientPhotoFileExtension { get; set; }
        public string PatientPhotoAttachmentContentType { get; set; }
        public string PatientPhotoContentType { get; set; }
        public string PatientPhotoContentSize { get; set; }
    }
}
