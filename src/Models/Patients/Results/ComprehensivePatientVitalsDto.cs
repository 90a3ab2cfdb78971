/*
 * Specializes the vitals flowsheet with a detailed cell type. Each VitalObservation links to its
 * column and carries ids, formatted text, up to two metric values, a string value, an in-range
 * flag and up to three modifiers.
 */
using System;

namespace AppService.Core.Models.Patients.Results
{
    public class ComprehensivePatientVitalsDto: VitalsFlowDto<ComprehensivePatientVitalsDto.VitalObservation>
    {
        public class VitalObservation
        {
            public VitalColumnDto Column { get; set; }
            public Guid? ObservationValueId { get; set; }
            public Guid? ObservationItemId { get; set; }
            public string FormattedDescription { get; set; }
            public double? MetricValue1 { get; set; }
            public double? MetricValue2 { get; set; }
            public string StringValue { get; set; }
            public bool IsInRange { get; set; }
            public ObservationModifierDto Modifier1 { get; set; }
            public ObservationModifierDto Modifier2 { get; set; }
            public ObservationModifierDto Modifier3 { get; set; }
        }

        /// <summary>
        /// Serves as the type of each of the three optional modifiers of an observation.
        /// </summary>
        public class ObservationModifierDto
        {
            public Guid? ModifierId { get; set; }
            public string Name { get; set; }
        }
    }
}
