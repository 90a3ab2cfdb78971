/*
 * Links a patient problem id and name to a status id. ProblemStatusUid is nullable, so a problem
 * may have no status.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitDiagnosisListPatientProblemDTO
    {
        public Guid PatientProblemUid;
        public string Name;
        public Guid? ProblemStatusUid;
    }
}
