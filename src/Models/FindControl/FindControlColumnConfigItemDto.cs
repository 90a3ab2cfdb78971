namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// FindControlColumnsConfigItem properties
    /// </summary>
    public class FindControlColumnConfigItemDto {
        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>
        /// The name of the column.
        /// </value>
        public string ColumnName { get; set; }

        /// <summary>
        /// Gets the column display name.
        /// </summary>
        /// <value>
        /// The column display name.
        /// </value>
        public string ColumnDisplayName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindControlColumnConfigItemDto" /> is visible.
        /// </summary>
        /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
        public bool Visible {
            // False hides the column in the grid while its data is still returned.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindControlColumnConfigItemDto" /> can filter.
        /// </summary>
        /// <value><c>true</c> if this instance can filter; otherwise, <c>false</c>.</value>
        public bool CanFilter {
            // Controls whether the user may filter on this column.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether this <see cref="FindControlColumnConfigItemDto" /> can be selected.
        /// </summary>
        /// <value><c>true</c> can be selected; otherwise, <c>false</c>.</value>
        public bool CanSelect {
            // Controls whether the user may pick this column to show.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public string Type {
            // The type of the column's data, as a string.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width.</value>
        public int Width {
            // Display width of the column.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>The sort order.</value>
        public int? SortOrder {
            // Null means the results are not sorted by this column.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the sort direction.
        /// </summary>
        /// <value>The sort direction.</value>
        public string SortDirection { get; set; }

        /// <summary>
        /// Gets or sets the additional info dto.
        /// </summary>
        /// <value>The additional info dto.</value>
        public object AdditionalInfoDto { get; set; }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>FindControlColumnsConfigItemDto.</returns>
        public FindControlColumnConfigItemDto Clone() {
            // Copies the values, but AdditionalInfoDto is a reference, so the clone and the
            // original share that same object.
            return new FindControlColumnConfigItemDto {
                ColumnName = ColumnName,
                ColumnDisplayName = ColumnDisplayName,
                Visible = Visible,
                CanFilter = CanFilter,
                CanSelect = CanSelect,
                Type = Type,
                Width = Width,
                SortOrder = SortOrder,
                SortDirection = SortDirection,
                AdditionalInfoDto = AdditionalInfoDto
            };
        }
    }
}
