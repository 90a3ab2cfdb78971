/*
 * Declares two reads for a diagnosis summary tile and a patient: the tile's procedures as one DTO
 * and its medications as a sequence.
 */
using AppService.Core.Models.Patients.DiagnosisSummaries;
using System;
using System.Collections.Generic;

namespace AppService.Core.Services.Patients.DiagnosisSummaries
{
    public interface IDiagnosisSummaryRepository
    {
        DiagnosisSummaryProceduresDto GetDiagnosisSummaryProcedures(DiagnosisSummaryTileDto tile, Guid patientId);

        IEnumerable<DiagnosisSummaryDto.MedicationDto> LoadMedications(DiagnosisSummaryTileDto tile, Guid patientId);
    }
}
