namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents CCD.
    /// </summary>
    public class LabTestDto
    {


        /// <summary>
        /// Gets or sets the LOINCCode.
        /// </summary>
        [System.ComponentModel.DefaultValue("12345-7")]
        public string LOINCCode { get; set; }

        /// <summary>
        /// Gets or sets the Component.
        /// </summary>
        [System.ComponentModel.DefaultValue("Hemoglobin A1c/Hemoglobin.total")]
        public string Component { get; set; }

    }
}
