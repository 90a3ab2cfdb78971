namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Validation rules for FindControl columns.
    /// </summary>
    public class FindControlValidationRulesDto {
        /// <summary>
        /// Gets or sets the name of the column.
        /// </summary>
        /// <value>
        /// The name of the column.
        /// </value>
        public string ColumnName { get; set; }

        /// <summary>
        /// Gets or sets the length of the maximum.
        /// </summary>
        /// <value>
        /// The length of the maximum.
        /// </value>
        public int? MaxLength { get; set; }

        /// <summary>
        /// Gets or sets the length of the minimum.
        /// </summary>
        /// <value>
        /// The length of the minimum.
        /// </value>
        public int? MinLength { get; set; }

        /// <summary>
        /// Gets or sets the maximum value.
        /// </summary>
        /// <value>
        /// The maximum value.
        /// </value>
        public int? Max { get; set; }

        /// <summary>
        /// Gets or sets the minimum value.
        /// </summary>
        /// <value>
        /// The minimum value.
        /// </value>
        public int? Min { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindControlValidationRulesDto"/> is required.
        /// </summary>
        /// <value>
        ///   <c>true</c> if required; otherwise, <c>false</c>.
        /// </value>
        public bool? IsRequired { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindControlValidationRulesDto"/> is unique.
        /// </summary>
        /// <value>
        ///   <c>true</c> if unique; otherwise, <c>false</c>.
        /// </value>
        public bool IsUnique { get; set; }

        /// <summary>
        /// Gets or sets the regex.
        /// </summary>
        /// <value>
        /// The regex.
        /// </value>
        public string RegExp { get; set; }
    }
}
