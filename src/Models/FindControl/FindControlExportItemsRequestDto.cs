using System;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Source and selected items for export
    /// </summary>
    public class FindControlExportItemsRequestDto {
        /// <summary>Gets or sets a value indicating whether [include system items].</summary>
        /// <value><c>true</c> if [include system items]; otherwise, <c>false</c>.</value>
        public bool IncludeSystemItems { get; set; }

        /// <summary>Gets or sets the item ids.</summary>
        /// <value>The item ids.</value>
        public Guid[] ItemIds { get; set; }
    }
}
