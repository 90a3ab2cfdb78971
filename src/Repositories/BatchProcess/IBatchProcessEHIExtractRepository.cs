/*
 * Reads an EHI extract batch process by its Guid, either as full details or as a separate refresh
 * DTO.
 */
using System;
using AppService.Core.Models.BatchProcess;

namespace AppService.Core.Repositories.BatchProcess
{
    public interface IBatchProcessEHIExtractRepository
    {
        ViewBatchProcessEHIExtractDto GetDetails(Guid batchProcessUid);

        ViewBatchProcessEHIExtractRefreshDto GetDetailsRefresh(Guid batchProcessUid);
    }
}
