/*
 * Lookups for batch patient marketing. Details and a refresh view are fetched by batch process id,
 * and formatting templates take no argument. The send summary is keyed by a batch process detail
 * id instead.
 */
using AppService.Core.Models.BatchProcess;
using System;

namespace AppService.Core.Repositories
{
    public interface IBatchProcessPatientMarketingRepository
    {
        ViewBatchProcessPatientMarketingDto GetDetails(Guid batchProcessUid);
        ViewBatchProcessPatientMarketingRefreshDto GetDetailsRefresh(Guid batchProcessUid);
        ViewBatchProcessPatientMarketingFormattingTemplateDto GetFormattingTemplates();
        BatchProcessPatientMarketingSendSummaryDto GetSendSummary(Guid batchProcessDetailUid);
    }
}
