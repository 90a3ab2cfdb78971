namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Properties of an EM configuration item
    /// </summary>
    public class EMConfigurationItemDto {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the place of service.
        /// </summary>
        /// <value>The place of service.</value>
        public int PlaceOfService { get; set; }

        /// <summary>
        /// Gets or sets the text under radio selection.
        /// </summary>
        /// <value>The text under radio selection.</value>
        public string TextUnderRadioSelection { get; set; } = "Time can be considered the key factor to qualify for a particular level of E&M services when at least 50% of the provider's time is spent counseling and/or coordination of care.";

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="EMConfigurationItemDto"/> whether to show EM2021Standard checkbox.
        /// </summary>
        /// <value><c>true</c> if show EM standard; otherwise, <c>false</c>.</value>
        public bool ShowEMStandard { get; set; } = true;

        /// <summary>
        /// Gets or sets the upper selection label.
        /// </summary>
        /// <value>The upper selection label.</value>
        public EMUpperSelectionLabelDto UpperSelectionLabel { get; set; }

        /// <summary>
        /// Gets or sets the detail label.
        /// </summary>
        /// <value>The detail label.</value>
        public EMDetailLabelDto DetailLabel { get; set; }
    }
}
