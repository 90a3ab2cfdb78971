/*
 * One row of a patient's problem history: visit, diagnosis and problem identifiers, a name, Code9
 * and Code10 values, three dates, notes, status flags and optional HCC and lexical values.
 * VisitUid is nullable, so a row may have no visit.
 */
using System;

namespace AppService.Core.Models.JalvoTec
{
    public class JalvoTecPatientProblemHxDto
    {
        public Guid? VisitUid { get; set; }

        public Guid VisitDiagnosisUid { get; set; }

        public Guid PatientProblemUid { get; set; }
        
        public string Name { get; set; }

        public string Code9 { get; set; }

        public string Code10 { get; set; }

        public DateTime OnsetDate { get; set; }

        public DateTime LastDiagnosisDate { get; set; }

        public DateTime VisitDate { get; set; }

        public string Notes { get; set; }

        public bool IsPatientProblem { get; set; }

        public bool Inactive { get; set; }

        public decimal? HccCommunityFactors { get; set; }

        public int? HccModelCat { get; set; }

        public long? LexicalCode { get; set; }
    }
}
