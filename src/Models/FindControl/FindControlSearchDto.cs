using AppService.Frameworks.Validation.Attributes;
using FluentValidation;
using cyviRix.Prm.BusinessObject;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Search parameters to be passed into the FindControl system (or equivalent)
    /// </summary>
    public class FindControlSearchDto {

        /// <summary>
        /// Gets or sets the search text.
        /// </summary>
        /// <value>
        /// The search text.
        /// </value>
        public string SearchText {
            // The raw text the user typed; any wildcards are applied later by the search.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the prepopulate.
        /// </summary>
        /// <value>
        /// The prepopulate.
        /// </value>
        public bool Prepopulate {
            // True requests the prepopulated list instead of a text search.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the prepopulate override.
        /// </summary>
        /// <value>
        /// The prepopulate override.
        /// </value>
        public ListFindControlBehaviorBase.Prepopulates? PrepopulateOverride {
            // Null keeps the behavior's own prepopulate setting; a value replaces it for this
            // request only.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the maximum rows override.
        /// </summary>
        /// <value>
        /// The maximum rows override.
        /// </value>
        public int? MaxRowsOverride {
            // Null keeps the behavior's own row limit; a value replaces it for this request only.
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the additional search parameters.
        /// </summary>
        /// <value>
        /// The additional search parameters.
        /// </value>
        public FindControlAdditionalSearchParametersDto AdditionalSearchParameters {
            // Optional parameters sent by the client; they may be null.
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
            // Parameters that every search must carry, as configured on the behavior.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [show inactive].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [show inactive]; otherwise, <c>false</c>.
        /// </value>
        public bool ShowInactive {
            // False leaves inactive rows out of the results.
            get;
            set;
        }
    }
}
