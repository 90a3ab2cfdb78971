/*
 * Contract for AR batches: creating, listing and setting them, and getting a default batch whose
 * Guid argument may be null.
 */
using AppService.Core.Models.FND.VisitInformation;
using AppService.Frameworks.Validation;
using System;
using System.Collections.Generic;

namespace AppService.Core.Repositories.FND
{
    public interface IARBatchRepository
    {
        CommandResult<ARBatchDto> CreateARBatch(ARBatchDto arBatchDto);

        CommandResult<ARBatchDto> GetDefaultARBatch(Guid? arBatchId);

        CommandResult<List<ARBatchDto>> GetARBatches();

        CommandResult<ARBatchDto> SetARBatch(ARBatchDto arBatchDto);
    }
}
