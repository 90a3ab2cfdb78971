/*
 * Specializes the vitals flowsheet with a light cell type holding only its column, a display value
 * as text and an in-range flag.
 */
namespace AppService.Core.Models.Patients.Results
{
    public class RecentPatientVitalsDto: VitalsFlowDto<RecentPatientVitalsDto.VitalObservation>
    {
        public class VitalObservation
        {
            public VitalColumnDto Column { get; set; }
            public string Value { get; set; }
            public bool IsInRange { get; set; }
        }
    }
}
