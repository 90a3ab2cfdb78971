namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// FindControlResult properties, used by FindControl
    /// </summary>
    public class FindControlResultItemDto {
        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>
        /// The name of the column.
        /// </value>
        public string ColumnName {
            // Pairs a column name with its value as text.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the column value.
        /// </summary>
        /// <value>
        /// The column value.
        /// </value>
        public string ColumnValue {
            // Every value is carried as a string, whatever the column's type.
            get;
            set;
        }
    }
}
