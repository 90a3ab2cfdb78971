/*
 * Identifies the columns of an active-problem list. The values are implicit, so VisitDiagnosis is
 * 0 and Action is 21, and inserting a member shifts every later value.
 */
namespace AppService.Core.Models.FND.ActiveProblem
{
    public enum ActiveProblemColumns
    {
        VisitDiagnosis,
        Diagnoses,
        LastCharted,
        HCC,
        Summary,
        Name,
        Related,
        Onset,
        Resolved,
        Status,
        Provider,
        Notes,
        LastDiagnosisDate,
        HCC112, 
        HCCCategory,
        DSMAxis,
        DiagnosisType,
        RecordedDate,
        History,
        Delete,
        InfoButton, 
        Action
    }
}
