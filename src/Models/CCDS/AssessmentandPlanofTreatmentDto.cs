namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class AssessmentandPlanofTreatmentDto
    {

        /// <summary>
        /// Gets or sets the Plan.
        /// </summary>
        [System.ComponentModel.DefaultValue("Moderate Exercise and Low-Fat Diet")]
        public string Plan { get; set; }

    }
}
