/*
 * Rule for the positive smoking processor, mapping a current-smoker flag to ICD-9/ICD-10 diagnosis
 * codes and a description.
 */
namespace AppService.Core.Models.AddIn.ListenerItem
{
    public class PositiveSmokingListener : NoteProcessorListener
    {
        public string DiagnosisCode9 { get; set; }

        public string DiagnosisCode10 { get; set; }

        public bool CurrentSmoker { get; set; }

        public string Description { get; set; }

    }
}
