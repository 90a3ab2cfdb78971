namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class SmokingStatusDto
    {


        /// <summary>
        /// Gets or sets the SnomedConceptID.
        /// </summary>
        [System.ComponentModel.DefaultValue("123456789")]
        public string SnomedConceptID { get; set; }

        /// <summary>
        /// Gets or sets the SnomedTerm.
        /// </summary>
        [System.ComponentModel.DefaultValue("Unknown if ever smoked.")]
        public string SnomedTerm { get; set; }

    }
}
