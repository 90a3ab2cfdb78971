namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Properties of an EM time code
    /// </summary>
    public class EMTimeCodeDto {

        /// <summary>
        /// Gets or sets the level of service.
        /// </summary>
        /// <value>The level of service.</value>
        public int LevelOfService { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>The code.</value>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>The time.</value>
        public string Time { get; set; }

        /// <summary>
        /// Gets or sets MDM value.
        /// </summary>
        /// <value>
        /// The MDM value.
        /// </value>
        public string MDMValue { get; set; } = "0";

        /// <summary>
        /// Gets or sets a value indicating whether [allow multi].
        /// </summary>
        /// <value><c>true</c> if [allow multi]; otherwise, <c>false</c>.</value>
        public bool AllowMulti { get; set; }

        /// <summary>
        /// Gets or sets the calculation time.
        /// </summary>
        /// <value>The calculation time.</value>
        public int CalculationTime { get; set; }
    }
}
