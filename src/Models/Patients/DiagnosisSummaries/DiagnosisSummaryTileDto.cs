/*
 * Defines a diagnosis summary tile: its name, lists of ICD-9 and ICD-10 diagnosis codes, the
 * measurements to show, and a TimeSpan window for recent procedures.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.DiagnosisSummaries
{
    public class DiagnosisSummaryTileDto
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public TimeSpan RecentProcedureRange { get; set; }
        public IEnumerable<string> DiagnosisICD9Codes { get; set; }
        public IEnumerable<string> DiagnosisICD10Codes { get; set; }
        public IEnumerable<DiagnosisSummaryTileMeasurementDto> Measurements { get; set; }
    }
}
