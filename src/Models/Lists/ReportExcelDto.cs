/*
 * Wraps a report file returned as a raw byte array.
 */
namespace AppService.Core.Models.Lists
{
    public class ReportExcelDto
    {
        public byte[] File { get; set; }
    }
}
