/*
 * Document content with a file name, an extension, the data as a string and a patient header flag.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class PatientDocumentContentDto
    {
        public string FileName { get; set; }
        public string Extension { get; set; }
        public string Data { get; set; }
        public bool PatientHeaderIncluded { get; set; }
    }
}
