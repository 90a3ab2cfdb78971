/*
 * Read-only queries over one batch process, each keyed by a Guid: the batch itself, general,
 * statement and credit card consent summaries, claim and consent details, payment distributions,
 * and a detail row's error.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.BatchProcess;

namespace AppService.Core.Repositories.BatchProcess
{
    public interface IBatchProcessRepository
    {
        BatchProcessDto Get(Guid id);

        BatchProcessSummaryDto GetSummary(Guid id);

        IEnumerable<ViewBatchProcessDetailClaimsDto> GetClaimDetails(Guid id);

        ViewBatchProcessCreditCardConsentsDto GetCreditCardConsentDetails(Guid id);

        IEnumerable<ViewBatchProcessDetailCreditCardConsentsPaymentDistributionsDto>
            GetCreditCardConsentDetailPaymentDistributions(Guid id);

        BatchProcessSummaryStatementsDto GetSummaryStatements(Guid id);

        BatchProcessSummaryCreditCardConsentsDto GetSummaryCreditCardConsents(Guid id);

        /// <summary>
        /// Keyed by a detail id, unlike the other methods, whose id names the batch.
        /// </summary>
        BatchProcessDetailErrorDto GetBatchProcessDetailError(Guid batchProcessDetailUid);
    }
}
