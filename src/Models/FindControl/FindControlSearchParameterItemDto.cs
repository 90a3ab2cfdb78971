namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// NEO parameter properties
    /// </summary>
    public class FindControlSearchParameterItemDto {
        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>The name of the column.</value>
        public string ColumnName { get; set; }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [negate].
        /// </summary>
        /// <value><c>true</c> if [negate]; otherwise, <c>false</c>.</value>
        public bool Negate { get; set; }
    }
}
