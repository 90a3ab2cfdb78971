namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Export item information
    /// </summary>
    public class FindControlExportItemDto {
        /// <summary>Gets or sets the default filename.</summary>
        /// <value>The default filename.</value>
        public string DefaultFilename { get; set; }

        /// <summary>Gets or sets the XML.</summary>
        /// <value>The XML.</value>
        public string Xml { get; set; }
    }
}
