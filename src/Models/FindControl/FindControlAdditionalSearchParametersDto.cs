using System.Collections.Generic;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Additional parameters passed in from client. Also calculated type
    /// (e.g., "Cursor" or "Extended")
    /// </summary>
    public class FindControlAdditionalSearchParametersDto {

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public FindControlAdditionalSearchParametersType? Type {
            // Null until the type is worked out from the parameters, for example "Cursor" or
            // "Extended".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the additional search parameters.
        /// </summary>
        /// <value>The search additional parameters.</value>
        public IList<FindControlSearchParameterItemDto> AdditionalSearchParameters {
            // Each item is a column, value and negate flag added to the search.
            get;
            set;
        }
    }
}
