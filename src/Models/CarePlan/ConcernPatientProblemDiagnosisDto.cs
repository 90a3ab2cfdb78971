using System.Collections.Generic;

namespace AppService.Core.Models.CarePlan
{
    /// <summary>
    /// Represents PatientProblemDiagnosis lists for concerns
    /// </summary>
    public class ConcernPatientProblemDiagnosisDto
    {

        /// <summary>
        /// Gets/Sets ConcernPatientProblemDiagnosisList.
        /// </summary>

        public List<ConcernPatientProblemDiagnosisItemDto> ConcernPatientProblemDiagnosisList { get; set; }

    }
}
