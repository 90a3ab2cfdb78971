/*
 * Works on one behavioral health batch process by id: reads its details, demographic option tables
 * and file data, and saves demographic detail rows, reporting the result as a bool.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories
{
    public interface IBatchProcessBehavioralHealthRepository
    {
        ViewBatchProcessBehavioralHealthDto GetDetails(Guid batchProcessUid);
        DemographicFindTablesDto getDemographicOptions(Guid batchProcessUid);
        bool SaveDemographicModel(Guid batchProcessUid, IEnumerable<ViewBatchProcessDetailBehavioralHealthDto> details);
        DuglessFileDataDto GetDuglessFileData(Guid batchProcessUid);
    }
}
