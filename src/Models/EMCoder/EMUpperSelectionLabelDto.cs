namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Upper selection label
    /// </summary>
    public class EMUpperSelectionLabelDto {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the options.
        /// </summary>
        /// <value>The options.</value>
        public EMOptionDto[] Options { get; set; }
    }
}
