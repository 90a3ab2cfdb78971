namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Constraints for export all
    /// </summary>
    public class FindControlExportAllRequestDto {
        /// <summary>
        /// Gets or sets a value indicating whether [include system items].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [include system items]; otherwise, <c>false</c>.
        /// </value>
        public bool IncludeSystemItems { get; set; }
    }
}
