/*
 * Declares batch statement operations: submitting statements, creating attachments and returning
 * one statement's PDF.
 */
using System;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Services.BatchProcess
{
    public interface IBatchProcessStatementService
    {
        CommandResult<ViewBatchProcessStatementsDto> SubmitStatements(BatchProcessStatementSubmitDto batchProcessStatementSubmitDto);
        CommandResult<BatchProcessCreateAttachmentsRequestDto> CreateAttachments(BatchProcessCreateAttachmentsRequestDto request);
        /// <summary>
        /// Unlike the other two members, returns raw bytes with no CommandResult wrapper, keyed by
        /// a batch process detail id.
        /// </summary>
        byte[] GetStatementPdf(Guid batchProcessDetailUid);
    }
}
