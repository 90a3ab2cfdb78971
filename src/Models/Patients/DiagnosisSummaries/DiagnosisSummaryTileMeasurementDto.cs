/*
 * Names one measurement a tile shows, by type and id, with its display position.
 * DiagnosisSummaryMeasurementDto repeats these three fields alongside the values.
 */
using System;

namespace AppService.Core.Models.Patients.DiagnosisSummaries
{
    public class DiagnosisSummaryTileMeasurementDto
    {
        public DiagnosisSummaryMeasurementType MeasurementType { get; set; }
        public Guid MeasurementId { get; set; }
        public int DisplayOrder { get; set; }
    }
}
