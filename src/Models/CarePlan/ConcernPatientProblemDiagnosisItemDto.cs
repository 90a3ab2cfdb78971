using System;

namespace AppService.Core.Models.CarePlan
{

    /// <summary>
    /// Represents PatientProblemDiagnosis items 
    /// </summary>
    public class PatientProblemDiagnosisItemDto
    {
        /// <summary>
        /// Gets/Sets PatientProblemDiagnosisHistoryUid.
        /// </summary>
        public Guid PatientProblemDiagnosisHistoryUid { get; set; }

        /// <summary>
        /// Gets/Sets GroupingUid.
        /// </summary>
        public Guid GroupingUid { get; set; }

        /// <summary>
        /// Gets/Sets Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets/Sets Code9.
        /// </summary>
        public string Code9 { get; set; }

        /// <summary>
        /// Gets/Sets Code10.
        /// </summary>
        public string Code10 { get; set; }

        /// <summary>
        /// Gets/Sets ActiveDate.
        /// </summary>
        public DateTime? ActiveDate { get; set; }
  
    }
    /// <summary>
    /// Represents PatientProblemDiagnosis items 
    /// </summary>
    public class ConcernPatientProblemDiagnosisItemDto : PatientProblemDiagnosisItemDto
    {
        /// <summary>
        /// Gets/Sets RelHealthConcernPatientProblemDiagnosisUid.
        /// </summary>
        public Guid RelHealthConcernPatientProblemDiagnosisUid { get; set; }

        /// <summary>
        /// Gets/Sets PatientHealthConcernHistoryUid.
        /// </summary>
        public Guid PatientHealthConcernHistoryUid { get; set; }

        /// <summary>
        /// Gets/Sets IsRelatedToPatientHealthConcern.
        /// </summary>
        public bool IsRelatedToPatientHealthConcern { get; set; }
    }
}
