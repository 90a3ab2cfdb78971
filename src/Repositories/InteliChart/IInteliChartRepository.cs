/*
 * Declares one repository operation that takes a document callback payload and returns a
 * CommandResult.
 */
using AppService.Frameworks.Validation;
using AppService.Core.Models.InteliChart;

namespace AppService.Core.Repositories.InteliChart
{
    public interface IInteliChartRepository
    {
        CommandResult SendDocumentToInteliChart(SendDocumentDataCallbackDto sendDocumentDataCallbackDto);
    }
}
