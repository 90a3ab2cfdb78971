/*
 * Declares diagnosis summary tile reads: all tiles, one tile by id, and the tiles for a patient.
 */
using AppService.Core.Models.Patients.DiagnosisSummaries;
using System;
using System.Collections.Generic;

namespace AppService.Core.Services.Patients.DiagnosisSummaries
{
    public interface IDiagnosisSummaryTileRepository
    {
        IEnumerable<DiagnosisSummaryTileDto> Get();
        DiagnosisSummaryTileDto Get(Guid id);
        IEnumerable<DiagnosisSummaryTileDto> GetForPatient(Guid patientId);
    }
}
