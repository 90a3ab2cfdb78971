/*
 * Describes one measurement on a diagnosis summary: its value and goal as text, a possible
 * negation reason, its type and id, a display position, and three optional dates for when it was
 * last done, is due and was ordered.
 */
using System;

namespace AppService.Core.Models.Patients.DiagnosisSummaries
{
    public class DiagnosisSummaryMeasurementDto
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string NegationReason { get; set; }
        public string GoalValue { get; set; }
        public DiagnosisSummaryMeasurementType MeasurementType { get; set; }
        public Guid MeasurementId { get; set; }
        public int DisplayOrder { get; set; }
        public DateTime? LastDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? OrderedDate { get; set; }
    }
}
