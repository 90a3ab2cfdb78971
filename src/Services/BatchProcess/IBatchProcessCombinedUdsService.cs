/*
 * Declares reads of details and reporting data for a batch process Guid and the creation of a
 * manifest. The manifest comes back as a String inside a CommandResult.
 */
using System;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.BatchProcess
{
    public interface IBatchProcessCombinedUdsService
    {
        CommandResult<ViewBatchProcessCombinedUdsDto> GetDetails(Guid batchProcessUid);
        CommandResult<UdsHealthCenterReportingData> GetReportingData(Guid batchProcessUid);
        CommandResult<String> CreateManifest(Guid batchProcessUid);
    }
}
