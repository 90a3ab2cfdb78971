/*
 * Declares reads of details, demographic options and file data for a batch process Guid, each
 * wrapped in a CommandResult. It also declares a save of a set of detail DTOs against an id, which
 * returns a Boolean.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.BatchProcess
{
    public interface IBatchProcessBehavioralHealthService
    {
        CommandResult<ViewBatchProcessBehavioralHealthDto> GetDetails(Guid batchProcessUid);

        CommandResult<DemographicFindTablesDto> getDemographicOptions(Guid batchProcessUid);

        CommandResult<Boolean> SaveDemographicModel(Guid id, IEnumerable<ViewBatchProcessDetailBehavioralHealthDto> details);

        CommandResult<DuglessFileDataDto> GetDuglessFileData(Guid id);

    }
}
