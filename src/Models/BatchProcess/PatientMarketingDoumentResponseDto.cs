/*
 * Result of a document request: PDF bytes, a success flag, and summary and detail text.
 */
namespace AppService.Core.Models.BatchProcess
{
    public class PatientMarketingDoumentResponseDto
    {
        public byte[] ContentAsPdf { get; set; }
        public bool IsSuccess { get; set; }
        public string Summary { get; set; }
        public string Details { get; set; }
    }
}
