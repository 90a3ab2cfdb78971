namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Properties of an EM option
    /// </summary>
    public class EMOptionDto {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the type of service.
        /// </summary>
        /// <value>The type of service.</value>
        public int TypeOfService { get; set; }

        /// <summary>
        /// Gets or sets the allow medical decision making.
        /// </summary>
        /// <value>The allow medical decision making.</value>
        public bool AllowMedicalDecisionMaking { get; set; } = true;

        /// <summary>
        /// Gets or sets the allow time.
        /// </summary>
        /// <value>The allow time.</value>
        public bool AllowTime { get; set; } = true;

        /// <summary>
        /// Gets or sets a value indicating whether allow slider control for time value.
        /// </summary>
        /// <value>The allow slider.</value>
        public bool AllowSlider { get; set; } = true;

        /// <summary>
        /// Gets or sets the EM time codes.
        /// </summary>
        /// <value>The EM time codes.</value>
        public EMTimeCodeDto[] EMTimeCodes { get; set; }

        /// <summary>
        /// Gets or sets the data label.
        /// </summary>
        /// <value>The data label.</value>
        public string DataLabel { get; set; }

        /// <summary>
        /// Gets or sets the additional information.
        /// </summary>
        /// <value>The additional information.</value>
        public string AdditionalInformation { get; set; }
    }
}
