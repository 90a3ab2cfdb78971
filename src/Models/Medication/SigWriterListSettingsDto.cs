namespace AppService.Core.Models.Medication
{
    /// <summary>
    /// The sig writer list settings dto.
    /// </summary>
    public class SigWriterListSettingsDto
    {
        /// <summary>
        /// Gets or sets a value indicating whether frequency display abbreviation first.
        /// </summary>
        public bool FrequencyDisplayAbbreviationFirst { get; set; }
    }
}
