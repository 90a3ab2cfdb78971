/*
 * Bundles the note type, patient and completion state of a clinical note context.
 */
namespace AppService.Core.Models.FNC
{
    public class FncContextDto
    {
        public ClinicalNoteTypeDto ClinicalNoteType { get; set; }
        public bool IsCompleted { get; set; }
        public PatientDto Patient { get; set; }
    }
}
