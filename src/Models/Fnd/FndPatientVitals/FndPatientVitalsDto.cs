/*
 * Pairs a patient's comprehensive vitals with their observation goals; neither has an initializer,
 * so both start null.
 */
using System.Collections.Generic;
using AppService.Core.Models.FND.FndPatientCarePlan;
using AppService.Core.Models.Patients.Results;

namespace AppService.Core.Models.FND.FndPatientVitals
{
    public class FndPatientVitalsDto
    {
        public ComprehensivePatientVitalsDto Vitals { get; set; }
        public IList<FndObservationGoalDto> Goals { get; set; } 

    }
}
