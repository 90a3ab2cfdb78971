namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Detail label
    /// </summary>
    public class EMDetailLabelDto {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the options.
        /// </summary>
        /// <value>The options.</value>
        public EMDetailOptionDto[] Options { get; set; }
    }
}
