namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// FindControlUserColumnsConfig Properties
    /// </summary>
    public class FindControlUserColumnsConfigDto {
        /// <summary>
        /// Gets or sets the user columns.
        /// </summary>
        /// <value>
        /// The user columns.
        /// </value>
        public FindControlUserColumnConfigItemDto[] Columns { get; set; }
    }
}
