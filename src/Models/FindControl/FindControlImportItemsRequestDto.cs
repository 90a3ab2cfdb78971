namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Holds the exported XML text to be read back in as items.
    /// </summary>
    public class FindControlImportItemsRequestDto {
        /// <summary>Gets or sets the XML.</summary>
        public string Xml { get; set; }
    }
}
