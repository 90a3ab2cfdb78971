namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Used for sending status to attendee
    /// </summary>
    /// <seealso cref="EDDResultStatusDto" />
    public class EDDDataStatusDto {
        /// <summary>
        /// Initializes a new instance of the <see cref="EDDDataStatusDto" /> class.
        /// </summary>
        public EDDDataStatusDto() {
            // Starts undefined, so HasChanges stays false until a state is set.
            DataState = EDDDataStates.DATA_UNDEFINED;
            // An empty profile id means no profile has been set yet.
            ProfileId = System.Guid.Empty;
            // The feature counts as inactive until the caller turns it on.
            FeatureInactive = true;
        }

        /// <summary>
        /// Gets or sets the profile identifier.
        /// </summary>
        /// <value>
        /// The profile identifier.
        /// </value>
        public System.Guid ProfileId { get; set; }

        /// <summary>
        /// Gets or sets the state of the data.
        /// </summary>
        /// <value>
        /// The state of the data.
        /// </value>
        public EDDDataStates DataState { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance has changes.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has changes; otherwise, <c>false</c>.
        /// </value>
        public bool HasChanges { get { return DataState == EDDDataStates.DATA_CHANGED || DataState == EDDDataStates.DATA_INITIAL; } }

        /// <summary>
        /// Gets or sets a value indicating whether [feature inactive].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [feature inactive]; otherwise, <c>false</c>.
        /// </value>
        public bool FeatureInactive { get; set; }
    }
}
