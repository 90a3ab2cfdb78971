namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Carries exported items either one by one in Items or bundled as a single string in Zip.
    /// </summary>
    public class FindControlExportItemsDto {
        /// <summary>
        /// Gets or sets the items.
        /// </summary>
        /// <value>The items.</value>
        public FindControlExportItemDto[] Items { get; set; }

        /// <summary>
        /// Gets or sets the zip.
        /// </summary>
        /// <value>The zip.</value>
        public string Zip { get; set; }
    }
}
