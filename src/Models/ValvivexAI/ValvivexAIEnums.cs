namespace AppService.Core.Models.ValvivexAI
{
    /// <summary>
    /// Represents the medication action enum.
    /// </summary>
    public enum MedicationAction
    {
        None,
        Prescribe,
        Refill,
        PrescribeAgain,
        Discontinue
    }


    /// <summary>
    /// Represents the supported language types for transcription.
    /// </summary>
    public enum TranscriptionLanguageType
    {
        English,
        Spanish
    }
}
