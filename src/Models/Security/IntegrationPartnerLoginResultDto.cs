using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Security
{
    /// <summary>
    /// Metadata about the result of a login operation. States that may be represented:
    ///     | Failure? | Authenticated? | Userid? | Username? |
    ///     +----------+----------------+---------+-----------+
    ///     | no       | no             | no      | no        |
    ///     | no       | yes            | yes     | yes       |
    ///     | yes      | yes            | yes     | yes       |
    ///     | yes      | no             | no      | no        |
    /// Or in code, this does not exist:
    ///     | IsAuthenticated | Userid != null && Username != null |
    ///     +-----------------+------------------------------------+
    ///     | false           | true                               |
    /// </summary>
    public class IntegrationPartnerLoginResultDto : ILoginResult
    {
        /// <summary>
        /// The raw flags that IntegrationPartnerLoginInfoDto turns into its bitwise ErrorCode. Each
        /// false flag except IsLoginSuccess sets its own bit there.
        /// </summary>
        public bool IsLoginSuccess { get; set; }
        public bool IsAuthenticated { get; set; }
        public bool IsActiveUser { get; set; }
        public bool IsAllowed { get; set; }
        public bool IsKnownClientId { get; set; }
        /// <summary>
        /// Nullable; it is not copied into IntegrationPartnerLoginInfoDto.
        /// </summary>
        public int? UserLockoutTimeout { get; set; }

        public IEnumerable<string> SupportedFeatures { get; set; }

        public Guid? Id { get; set; }
        public string JsonWebToken { get; set; }
        public string Username { get; set; }
    }
}
