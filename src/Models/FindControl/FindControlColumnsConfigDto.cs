namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Properties for a FindControlColumnsConfig
    /// </summary>
    public class FindControlColumnsConfigDto {
        /// <summary>
        /// Gets or sets the primary key.
        /// </summary>
        /// <value>
        /// The primary key.
        /// </value>
        public string PrimaryKey {
            // Names the column whose value identifies a row.
            get;
            set;
        }

        /// <summary>
        /// Gets the primary display name.
        /// </summary>
        /// <value>
        /// The primary display name.
        /// </value>
        public string PrimaryDisplayName {
            // Names the column shown as the main text of a chosen row.
            get;
            set;
        }

        /// <summary>
        /// Gets the name of the inactive column.
        /// </summary>
        /// <value>
        /// The name of the inactive column.
        /// </value>
        public string InactiveColumnName {
            // Names the column that marks a row inactive; used when inactive rows are filtered
            // out.
            get;
            set;
        }

        /// <summary>
        /// Gets the columns.
        /// </summary>
        /// <value>
        /// The columns.
        /// </value>
        public FindControlColumnConfigItemDto[] Columns {
            // Column order here is the order in which columns are defined for display.
            get;
            set;
        }
    }
}
