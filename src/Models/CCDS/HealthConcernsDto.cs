namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class HealthConcernsDto
    {

        /// <summary>
        /// Gets or sets the Concern.
        /// </summary>
        [System.ComponentModel.DefaultValue("Low back pain")]
        public string Concern { get; set; }

    }
}
