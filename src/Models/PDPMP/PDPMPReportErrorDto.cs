/*
 * Error detail for a report: a disallowed flag plus message and details text.
 */
namespace AppService.Core.Models.PDPMP
{
    public class PDPMPReportErrorDto
    {
        public bool IsDisallowed { get; set; }
        public string Message { get; set; }
        public string Details { get; set; }
    }
}
