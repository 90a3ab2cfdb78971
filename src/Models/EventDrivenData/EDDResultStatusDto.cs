namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Base class used for send result to attendee
    /// </summary>
    public class EDDResultStatusDto {
        /// <summary>
        /// Initializes a new instance of the <see cref="EDDResultStatusDto"/> class.
        /// </summary>
        public EDDResultStatusDto() {
            // Defaults to true, so the client refreshes unless the check finds no change.
            ChangeDetected = true;
            // An empty profile id means no profile has been set yet.
            ProfileId = System.Guid.Empty;
        }

        /// <summary>
        /// Gets or sets a value indicating whether [change detected].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [change detected]; otherwise, <c>false</c>.
        /// </value>
        public bool ChangeDetected { get; set; }
        /// <summary>
        /// Gets or sets the profile identifier.
        /// </summary>
        /// <value>
        /// The profile identifier.
        /// </value>
        public System.Guid ProfileId { get; set; }
    }
}
