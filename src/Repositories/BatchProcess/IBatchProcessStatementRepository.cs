/*
 * Handles statement batch processes: detail and refresh reads, unviewed portal statement queries,
 * selection marking, PDF retrieval, attachment creation and submission. Most calls return
 * CommandResult, but GetStatementPdf returns raw bytes and CreateAttachmentRepository returns an
 * IAttachmentRepository.
 */
using System;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.BatchProcess
{
    public interface IBatchProcessStatementRepository
    {
        CommandResult<ViewBatchProcessStatementsDto> GetStatementDetails(Guid id);

        CommandResult<ViewBatchProcessStatementsRefreshDto> GetStatementDetailsRefresh(Guid id);

        CommandResult<BatchProcessGetUnviewedPortalStatementsResponseDto> GetPortalStatmentsUnviewed(
            BatchProcessGetUnviewedPortalStatementsRequestDto request);

        CommandResult SetSelected(SelectedBatchDetailsDto selectedBatchDetails);

        byte[] GetStatementPdf(Guid id);

        /// <summary>
        /// Returns its own request DTO type inside the result, whereas the patient-document batch
        /// version returns the batch view.
        /// </summary>
        CommandResult<BatchProcessCreateAttachmentsRequestDto> CreateAttachments(
            BatchProcessCreateAttachmentsRequestDto request);

        CommandResult<ViewBatchProcessStatementsDto> SubmitStatements(BatchProcessStatementSubmitDto batchProcessStatementSubmitDto);
        IAttachmentRepository CreateAttachmentRepository();
    }
}
