using System;

namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Security parameters for FindControl
    /// </summary>
    public class FindControlSecurityParameters {
        /// <summary>
        /// Gets or sets the current user UID.
        /// </summary>
        /// <value>
        /// The current user UID.
        /// </value>
        public Guid CurrentUserUid {
            // The identity used to decide which items the current user may see or change.
            get;
            set;
        }
    }
}
