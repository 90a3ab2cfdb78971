using System.Collections.Generic;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Parameters for FindControl StoredProcedureSearch
    /// </summary>
    public class FindControlStoredProcedureSearchParameters {
        /// <summary>
        /// Gets or sets the search text.
        /// </summary>
        /// <value>
        /// The search text.
        /// </value>
        public string SearchText {
            // The search text as sent to the stored procedure, before any wildcards are added.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the maximum rows.
        /// </summary>
        /// <value>
        /// The maximum rows.
        /// </value>
        public int MaxRows {
            // The row cap passed to the procedure; its meaning at zero or below is set by the
            // caller.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the search columns.
        /// </summary>
        /// <value>
        /// The search columns.
        /// </value>
        public List<string> SearchColumns {
            // The columns that the search text is matched against.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether  use beginning wild card in search text.
        /// </summary>
        /// <value>
        /// <c>true</c> if [use beginning wild card]; otherwise, <c>false</c>.
        /// </value>
        public bool BeginningWildCard {
            // When true, the text also matches in the middle or end of a value, not only at the
            // start.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether use ending wild card in search text.
        /// </summary>
        /// <value>
        /// <c>true</c> if [use ending wild card]; otherwise, <c>false</c>.
        /// </value>
        public bool EndingWildCard {
            // When true, the text matches values that begin with it rather than only exact values.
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
            // Passed on so the procedure can keep or drop inactive rows.
            get;
            set;
        }
    }
}
