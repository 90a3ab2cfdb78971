/*
 * Holds the service's settings as one mutable object: client ids keyed by string, port and SSL
 * flag, token key, audience and lifetime, gateway, relay and service bus options, and nested
 * ImoSettings. Every property has a plain setter, so nothing is checked here. SingleClientId is
 * the only computed member, and it reads ClientIds again on each call.
 */
using cyviRix.Framework.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace AppService.Core.Models.Configuration
{
    public class ServiceConfiguration
    {
        public IDictionary<string, RegisteredClientId> ClientIds { get; set; }
        /// <summary>
        /// Returns the sole client only when ClientIds holds exactly one entry. A null or empty
        /// dictionary gives null, and so do two or more entries, so callers must handle null rather
        /// than expect an arbitrary pick.
        /// </summary>
        public RegisteredClientId SingleClientId
        {
            get
            {
                if (ClientIds != null && ClientIds.Count == 1)
                {
                    return ClientIds.Values.First();
                }
                return null;
            }
        }
        public int Port { get; set; }
        public bool Ssl { get; set; }
        public string JwtPrivateKey { get; set; }
        public string JwtAudience { get; set; }
        public int JwtTimeoutDays { get; set; }
        public string DefaultDomain { get; set; }
        public string ApiKey { get; set; }
        public string ServiceDescription { get; set; }
        public string ServiceDisplayName { get; set; }
        public string ServiceName { get; set; }
        public string GatewayId { get; set; }
        public string GatewayUrl { get; set; }
        public string GatewayApiKey { get; set; }
        public int RenewalIntervalMinutes { get; set; }
        public string ServerHostName { get; set; }

        public string PracticeState { get; set; }

        public bool AzureRelayEnabled { get; set; }

        public string RelayHostUrl { get; set; }

        public string RelayAuthIssuerName { get; set; }
        public string RelayAuthIssuerSecret { get; set; }
        public string RegisterCom { get; set; }
        public ImoSettings ImoSettings { get; set; }

        public string ServiceBusConnectivityMode { get; set; }

        public bool AzureRelayMonitorEnabled { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null instead of becoming zero.
        /// </summary>
        public int? ServiceBusMaxRetries { get; set; }

        public class RegisteredClientId
        {
            public string ClientId { get; set; }
            public string DatabaseName { get; set; }
            public string ServerName { get; set; }
            public string CustomerName { get; set; }
            public bool ShouldRegisterWithGateway { get; set; }
        }
    }
}
