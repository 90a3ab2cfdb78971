namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Destination for export all
    /// </summary>
    public class FindControlExportAllDto {
        /// <summary>
        /// Gets or sets the XML.
        /// </summary>
        /// <value>
        /// The XML.
        /// </value>
        public string Xml { get; set; }
    }
}
