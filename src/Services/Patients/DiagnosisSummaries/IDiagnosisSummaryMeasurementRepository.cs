/*
 * Declares a loader for one measurement type, exposed through Type, that turns tile measurements
 * into measurement results for a patient.
 */
using System.Collections.Generic;
using AppService.Core.Models.Patients.DiagnosisSummaries;

namespace AppService.Core.Services.Patients.DiagnosisSummaries
{
    public interface IDiagnosisSummaryMeasurementRepository
    {
        DiagnosisSummaryMeasurementType Type { get; }
        IEnumerable<DiagnosisSummaryMeasurementDto> LoadMeasurement(
            IEnumerable<DiagnosisSummaryTileMeasurementDto> measurements, System.Guid patientId);
    }
}
