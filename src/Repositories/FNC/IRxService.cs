/*
 * Single-call contract that builds an InitializeDefaultSigDto from sigwriter results, optionally
 * for an existing provider default sig Guid.
 */
using AppService.Core.Models.Common;
using AppService.Core.Models.FNC.Rx;
using AppService.Core.Models.Medication;
using AppService.Core.Models.RxWorkflow;
using System;

namespace AppService.Core.Repositories.FNC
{
    public interface IRxService
    {
        InitializeDefaultSigDto InitializeDefaultSig(SigwriterResultsDto sigwriterResults, Guid? providerDefaultSigId = null);
    }
}
