namespace AppService.Core.Models.FindControl {
    /// <summary>
    /// Properties of a FindControlUserBehavior
    /// </summary>
    public class FindControlUserBehaviorDto {
        /// <summary>
        /// Gets or sets the user columns configuration.
        /// </summary>
        /// <value>
        /// The user columns configuration.
        /// </value>
        public FindControlUserColumnsConfigDto ColumnsConfig { get; set; }
    }
}
