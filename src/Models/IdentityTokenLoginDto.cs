/*
 * Carries a token-based login request: the token, the device and client ids, and the client
 * features requested.
 */
using System.Collections.Generic;

namespace AppService.Core.Models
{
    public class IdentityTokenLoginDto
    {
        public string Token { get; set; }
        public string DeviceId { get; set; }
        public string ClientId { get; set; }
        public IEnumerable<string> ClientFeatures { get; set; }
    }
}
