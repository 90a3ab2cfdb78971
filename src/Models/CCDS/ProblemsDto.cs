namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class ProblemsDto
    {

        /// <summary>
        /// Gets or sets the SnomedConceptID.
        /// </summary>
        [System.ComponentModel.DefaultValue("157211008")]
        public string SnomedConceptID { get; set; }

        /// <summary>
        /// Gets or sets the SnomedTerm.
        /// </summary>
        [System.ComponentModel.DefaultValue("Radius")]
        public string SnowmedTerm { get; set; }
    }
}
