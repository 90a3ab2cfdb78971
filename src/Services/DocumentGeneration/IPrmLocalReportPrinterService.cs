/*
 * Declares building a document as raw bytes from a report definition provider, print settings and
 * a name/value collection of report parameters.
 */
using System.Collections.Specialized;
using cyviRix.Framework.Interfaces;
using cyviRix.Framework.Reporting;

namespace AppService.Core.Services.DocumentGeneration
{
    public interface IPrmLocalReportPrinterService
    {
        byte[] CreateDocument(IReportDefinitionProvider reportDefinitionProvider, ReportPrintSettings reportPrintSettings, NameValueCollection parameterCollection);
    }
}
