/*
 * Extends PatientProblemStoryDTO with one diagnosis history row: ids, a name, two code strings,
 * onset and last diagnosis dates, notes and flags. VisitUid may be null, and Inactive defaults to
 * false.
 */
using AppService.Core.Models.PatientProblemStory;
using System;

namespace AppService.Core.Models.GalraNor
{
    public class GalraNorPatientProblemHxDto : PatientProblemStoryDTO
    {
        public Guid? VisitUid { get; set; }
        public Guid VisitDiagnosisUid { get; set; }
        public Guid PatientProblemUid { get; set; }
        public string Name { get; set; }
        public string Code9 { get; set; }
        public string Code10 { get; set; }
        public DateTime OnsetDate { get; set; }
        public DateTime LastDiagnosisDate { get; set; }
        public string Notes { get; set; }
        public bool IsPatientProblem { get; set; }
        public bool Inactive { get; set; } = false;
    }
}
