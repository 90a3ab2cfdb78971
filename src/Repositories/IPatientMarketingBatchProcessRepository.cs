/*
 * Declares reads for patient marketing batch processes: details and a refresh view per batch Guid,
 * formatting templates, and a send summary per batch process detail Guid.
 */
using AppService.Core.Models.BatchProcess;
using System;

namespace AppService.Core.Repositories
{
    public interface IPatientMarketingBatchProcessRepository
    {
        ViewBatchProcessPatientMarketingDto GetDetails(Guid batchProcessUid);
        ViewBatchProcessPatientMarketingRefreshDto GetDetailsRefresh(Guid batchProcessUid);
        ViewBatchProcessPatientMarketingFormattingTemplateDto GetFormattingTemplates();
        BatchProcessPatientMarketingSendSummaryDto GetSendSummary(Guid batchProcessDetailUid);
    }
}
