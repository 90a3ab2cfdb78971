using Newtonsoft.Json.Linq;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Output of a FindControl search, used by FindControl(s).
    /// </summary>
    public class FindControlResultDto {
        /// <summary>
        /// Gets or sets a value indicating whether [additional rows].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [additional rows]; otherwise, <c>false</c>.
        /// </value>
        public bool AdditionalRows {
            // True when more rows matched than were returned.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the rows.
        /// </summary>
        /// <value>
        /// The rows.
        /// </value>
        public JArray Rows {
            // Rows as JSON objects so that any column set can be sent without a fixed type.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the primary display.
        /// </summary>
        /// <value>
        /// The name of the primary display.
        /// </value>
        public string PrimaryDisplayName {
            // Tells the client which column to show as the main label.
            get;
            set;
        }
    }
}
