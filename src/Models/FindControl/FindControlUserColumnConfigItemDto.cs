namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// FindControlUserColumnConfigItem properties
    /// </summary>
    public class FindControlUserColumnConfigItemDto {
        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>
        /// The name of the column.
        /// </value>
        public string ColumnName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindControlUserColumnConfigItemDto" /> is hidden.
        /// </summary>
        /// <value><c>true</c> if hidden; otherwise, <c>false</c>.</value>
        public bool? Hidden { get; set; }
    }
}
