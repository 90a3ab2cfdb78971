/*
 * Names a visit diagnosis by VisitDiagnosisUid, and DiagnosisPlan carries the plan text for that
 * diagnosis.
 */
using System;

namespace AppService.Core.Models.Visits
{
    public class VisitDiagnosisPlanUpdateDto
    {
        public Guid VisitDiagnosisUid;
        public string DiagnosisPlan;
    }
}
