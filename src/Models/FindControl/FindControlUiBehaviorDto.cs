using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Properties of a FindControlUiBehavior
    /// </summary>
    public class FindControlUIBehaviorDto {
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the default columns configuration.
        /// </summary>
        /// <value>
        /// The default columns configuration.
        /// </value>
        public FindControlColumnsConfigDto DefaultColumnsConfig {
            // The configuration as defined for all users, kept apart so user changes can be reset
            // to it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the columns configuration.
        /// </summary>
        /// <value>
        /// The columns configuration.
        /// </value>
        public FindControlColumnsConfigDto ColumnsConfig {
            // The configuration in effect after any user-level changes are applied.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the maximum rows.
        /// </summary>
        /// <value>
        /// The maximum rows.
        /// </value>
        public int MaxRows { get; set; } = -1;

        /// <summary>
        /// Gets or sets the minimum search characters.
        /// </summary>
        /// <value>
        /// The minimum search characters.
        /// </value>
        public int MinimumSearchCharacters { get; set; } = 3;

        /// <summary>
        /// Gets or sets the validation configuration.
        /// </summary>
        /// <value>
        /// The validation configuration.
        /// </value>
        public FindControlValidationConfigDto ValidationConfig {
            // Rules used when items are created or changed in new and maintenance mode.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the required search parameters.
        /// </summary>
        /// <value>
        /// The required search parameters.
        /// </value>
        public FindControlRequiredSearchParametersDto RequiredSearchParameters {
            // Parameters that every search from this control must include.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the prepopulate.
        /// </summary>
        /// <value>
        /// The prepopulate.
        /// </value>
        public short Prepopulate { get; set; } = 2;

        /// <summary>
        /// Gets or sets a value indicating whether [allow export].
        /// </summary>
        /// <value>
        /// <c>true</c> if [allow export]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowExport {
            // Controls whether the client offers export for this list.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [allow import].
        /// </summary>
        /// <value>
        /// <c>true</c> if [allow import]; otherwise, <c>false</c>.
        /// </value>
        public bool AllowImport {
            // Controls whether the client offers import for this list.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [business object required].
        /// </summary>
        /// <value>
        /// <c>true</c> if [business object required]; otherwise, <c>false</c>.
        /// </value>
        public bool BusinessObjectRequired {
            // When true, the control cannot work without a backing business object.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether to use generic output format for web service
        /// data source processor.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [use generic output format]; otherwise, <c>false</c>.
        /// </value>
        public bool UseGenericOutputFormat {
            // Selects the generic output format for the web service data source processor.
            get;
            set;
        }
    }
}
