namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Links a find control id to a business object name, and says whether that name is used in the
    /// validation structure.
    /// </summary>
    public class ObjectIncludedInStructure {
        /// <summary>
        /// Gets or sets the find control identifier.
        /// </summary>
        /// <value>
        /// The find control identifier.
        /// </value>
        public string FindControlId { get; set; }

        /// <summary>
        /// Gets or sets the name of the business object.
        /// </summary>
        /// <value>
        /// The name of the business object.
        /// </value>
        public string BusinessObjectName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use the BO name in validations structure].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [use name in validation structure]; otherwise, <c>false</c>.
        /// </value>
        public bool UseNameInValidationStructure { get; set; }
    }
}
