namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Detail option
    /// </summary>
    public class EMDetailOptionDto {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the place of service detail.
        /// </summary>
        /// <value>The place of service detail.</value>
        public int PlaceOfServiceDetail { get; set; }
    }
}
