/*
 * Returns a lab report as raw bytes, together with the laboratory name.
 */
namespace AppService.Core.Models.Lists
{
    public class LabReportResponseDto
    {
        public string LaboratoryName { get; set; }
        public byte[] Content { get; set; }
    }
}
