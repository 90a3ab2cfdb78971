namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class GoalsDto
    {


        /// <summary>
        /// Gets or sets the Goal.
        /// </summary>
        [System.ComponentModel.DefaultValue("Maintain healthy vitals at XX%")]
        public string Goal { get; set; }

    }
}
