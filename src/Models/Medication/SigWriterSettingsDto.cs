/*
 * Holds two sig writer flags.
 */
namespace AppService.Core.Models.Medication
{
    public class SigWriterSettingsDto
    {
        public bool FrequencyDisplayAbbreviationFirst { get; set; }

        /// <summary>
        /// Starts as true, unlike FrequencyDisplayAbbreviationFirst, which starts as false.
        /// </summary>
        public bool IsDxInPharmacyInstructionsAnError { get; set; } = true;
    }
}
