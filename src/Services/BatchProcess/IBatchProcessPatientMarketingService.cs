/*
 * Declares patient marketing batch operations: detail and refresh lookups by batch process id,
 * formatting templates, a send summary, message sending and PDF rendering, each wrapped in a
 * CommandResult.
 */
using System;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.BatchProcess
{
    public interface IBatchProcessPatientMarketingService
    {
        CommandResult<ViewBatchProcessPatientMarketingDto> GetDetails(Guid batchProcessUid);
        CommandResult<ViewBatchProcessPatientMarketingRefreshDto> GetDetailsRefresh(Guid batchProcessUid);
        CommandResult<ViewBatchProcessPatientMarketingFormattingTemplateDto> GetFormattingTemplates();
        /// <summary>
        /// Keyed by a batch process detail id, not the batch process id the detail lookups and
        /// SendMessage take.
        /// </summary>
        CommandResult<BatchProcessPatientMarketingSendSummaryDto> GetSendSummary(Guid batchProcessDetailUid);
        CommandResult<PatientMarketingSendMessageDto> SendMessage(Guid batchProcessUid, PatientMarketingSendMessageDto patientMarketingSendMessageDto);
        CommandResult<PatientMarketingDoumentResponseDto> GetDocumentAsPdf(PatientMarketingDoumentRequestDto request);
    }
}
