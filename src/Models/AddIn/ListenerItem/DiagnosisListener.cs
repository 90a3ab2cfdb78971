/*
 * A diagnosis rule pairs an input diagnosis entry with an output entry and an observation
 * condition.
 */
using System.Collections.Generic;

namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class DiagnosisListener : NoteProcessorListener
    {
        public DiagnosisEntry Input { get; set; }

        public DiagnosisEntry Output { get; set; }

        public DiagnosisCondition Condition { get; set; }
    }

    /// <summary>
    /// Holds ICD-10 and ICD-9 codes, a description and an HCC score. The score is kept as a string,
    /// not as a number.
    /// </summary>
    public class DiagnosisEntry
    {
        public string DiagnosisCode10 { get; set; }

        public string DiagnosisCode9 { get; set; }

        public string Description { get; set; }

        public string HccScore { get; set; }
    }

    /// <summary>
    /// Matches on a LOINC code. ObservationValue has no initializer, so it stays null until it is
    /// set.
    /// </summary>
    public class DiagnosisCondition
    {
        public string Loinc { get; set; }

        public string Description { get; set; }

        public List<string> ObservationValue { get; set; }
    }
}
