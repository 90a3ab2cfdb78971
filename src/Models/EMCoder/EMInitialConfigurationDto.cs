
namespace AppService.Core.Models.EMCoder {
    /// <summary>
    /// Initial configuration to be used on
    /// </summary>
    public class EMInitialConfigurationDto {

        /// <summary>
        /// Gets or sets the em standard labels.
        /// </summary>
        /// <value>The em standard labels.</value>
        public string[] EMStandardLabels { get; set; } = new string[] { "2021/2023", "Time" };

        /// <summary>
        /// Gets or sets the service facility configurations.
        /// </summary>
        /// <value>The service facility configurations.</value>
        public EMConfigurationItemDto[] ServiceFacilityConfigurations { get; set; }

        /// <summary>
        /// Gets or sets the hospital configurations.
        /// </summary>
        /// <value>The hospital configurations.</value>
        public EMConfigurationItemDto[] HospitalConfigurations { get; set; }
    }
}
