/*
 * Serves patient-document batch processes: full and refresh detail reads by batch process id,
 * attachment creation that returns the batch view, and a PDF of one detail row.
 */
using System;
using AppService.Core.Models.BatchProcess;
using AppService.Frameworks.Validation;

namespace AppService.Core.Repositories.BatchProcess
{
    public interface IBatchProcessPatientDocumentRepository
    {
        ViewBatchProcessPatientDocumentDto GetDetails(Guid batchProcessUid);

        ViewBatchProcessPatientDocumentRefreshDto GetDetailsRefresh(Guid batchProcessUid);

        CommandResult<ViewBatchProcessPatientDocumentDto> CreateAttachments(
            BatchProcessCreateAttachmentsRequestDto request);

        /// <summary>
        /// Takes a batch process detail id, not the batch process id the other reads use.
        /// </summary>
        PatientDocumentContentDto GetPatientDocumentAsPdf(Guid batchProcessDetailUid);
    }
}
