namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Permissions from application (i.e., system) security
    /// </summary>
    public class FindControlSystemPermissionsDto {
        /// <summary>
        /// Gets a value indicating whether system security is set to allow adding new items.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is new allowed; otherwise, <c>false</c>.
        /// </value>
        public bool IsNewAllowed {
            // Set from application security, separately from the behavior's own AllowNew flag.
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is modify allowed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is modify allowed; otherwise, <c>false</c>.
        /// </value>
        public bool IsModifyAllowed {
            // Set from application security, separately from the behavior's own AllowMaintenance
            // flag.
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is delete allowed.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is delete allowed; otherwise, <c>false</c>.
        /// </value>
        public bool IsDeleteAllowed {
            // Set from application security, separately from the behavior's own AllowDelete
            // setting.
            get;
            set;
        }
    }
}
