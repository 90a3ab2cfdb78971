namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Return type of init described BO
    /// </summary>
    public class FindControlInitDto {
        /// <summary>
        /// Gets or sets the find control behavior.
        /// </summary>
        /// <value>
        /// The find control behavior.
        /// </value>
        public FindControlUIBehaviorDto FindControlBehavior {
            // The UI-facing behavior sent to the client; SystemPermission sits beside it and is
            // filled separately.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="FindControlInitDto" /> is a FindControl
        /// for a dynamically described system BO.
        /// </summary>
        /// <value>
        ///   <c>true</c> if is dynamic; otherwise, <c>false</c>.
        /// </value>
        public bool IsDynamic { get; set; }

        /// <summary>
        /// Gets or sets the system permissions.
        /// </summary>
        /// <value>
        /// The system permissions.
        /// </value>
        public FindControlSystemPermissionsDto SystemPermission {
            // Null until application security has been evaluated for this control.
            get;
            set;
        }
    }
}
