/*
 * Assembles a diagnosis summary from the tile definition it rests on, the measured values,
 * outstanding and recent procedures, and medications, each held as a sequence. The nested
 * procedure types are reused by DiagnosisSummaryProceduresDto, so changing their shape changes
 * both payloads.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Patients.DiagnosisSummaries
{
    public class DiagnosisSummaryDto
    {
        public DiagnosisSummaryTileDto TileDefinition { get; set; }
        public IEnumerable<DiagnosisSummaryMeasurementDto> Measurements { get; set; }
        public IEnumerable<OutstandingProcedureDto> OutstandingProcedures { get; set; }
        public IEnumerable<RecentProcedureDto> RecentProcedures { get; set; }
        public IEnumerable<MedicationDto> Medications { get; set; }

        public class OutstandingProcedureDto
        {
            public string Procedure { get; set; }
            public string Code { get; set; }
            public DateTime OrderDate { get; set; }
        }

        public class RecentProcedureDto
        {
            public string Procedure { get; set; }
            public string Code { get; set; }
            /// <summary>
            /// Only recent procedures carry a negation reason. Outstanding ones have an order date
            /// instead of a perform date.
            /// </summary>
            public string NegationReason { get; set; }
            public DateTime PerformDate { get; set; }
        }

        public class MedicationDto
        {
            public string DrugName { get; set; }
            public DateTime StartDate { get; set; }
            public DateTime? StopDate { get; set; }
            public string FullSig { get; set; }
            public string DrugClass { get; set; }
            public bool IsMaintenanceDrug { get; set; }
            /// <summary>
            /// IsActive is stored apart from StopDate, and nothing here derives one from the other.
            /// </summary>
            public bool IsActive { get; set; }
        }
    }
}
