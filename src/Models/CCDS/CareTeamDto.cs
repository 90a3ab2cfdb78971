using AppService.Core.Models.Common;

namespace AppService.Core.Models.CCDS
{
    /// <summary>
    /// Represents Care Team for a Patient Consent.
    /// </summary>
    public class CareTeamDto : ProviderDto
    {

        /// <summary>
        /// Gets or sets the Prefix.
        /// </summary>
        public string Prefix { get; set; }

        /// <summary>
        /// Gets or sets the FirstName.
        /// </summary>
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the LastName.
        /// </summary>
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the Suffix.
        /// </summary>
        public string Suffix { get; set; }

        /// <summary>
        /// Gets or sets the ClinicCenter.
        /// </summary>
        public string ClinicCenter { get; set; }
    }
}
