namespace AppService.Core.Models.EventDrivenData {
    /// <summary>
    /// Base class used for sending request to attendee
    /// </summary>
    public class EDDRequestDto {
        /// <summary>
        /// Gets a value indicating whether [by pass change checking].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [by pass change checking]; otherwise, <c>false</c>.
        /// </value>
        public bool ByPassChangeChecking { get; set; }
        /// <summary>
        /// Gets or sets the profile identifier.
        /// </summary>
        /// <value>
        /// The profile identifier.
        /// </value>
        public System.Guid ProfileId { get; set; }
    }
}
