/*
 * Result of a report request: a success flag, an error object, body text and a report id.
 */
namespace AppService.Core.Models.PDPMP
{
    public class PDPMPReportDto
    {
        public bool IsSuccess { get; set;}
        public PDPMPReportErrorDto Error { get; set; }
        public string Body { get; set; }
        public string ReportID { get; set; }
    }
}
