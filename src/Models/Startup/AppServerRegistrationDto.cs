/*
 * Describes both sides of an app server registration. AppServerRegistrationInfo sends the server's
 * name, URL, relay choice, state and per-client database details. RegistrationDto returns the
 * assigned ids, the relay settings, and which client ids were registered and which conflicted.
 */
using System;
using System.Collections.Generic;

namespace AppService.Core.Models.Startup
{
    public class AppServerRegistrationInfo
    {
        public string Name { get; set; }
        public IEnumerable<ClientRegistrationInfo> ClientData { get; set; }
        public string AppServerUrl { get; set; }
        public bool EnableAzureRelay { get; set; }
        public string State { get; set; }
    }

    /// <summary>
    /// One entry per client, naming the database server and database for that client.
    /// </summary>
    public class ClientRegistrationInfo
    {
        public string ClientName { get; set; }
        public string ClientId { get; set; }
        public string DatabaseServer { get; set; }
        public string DatabaseName { get; set; }
    }

    public class RegistrationDto
    {
        public Guid AppServerUid { get; set; }
        public Guid RegistrationUid { get; set; }
        public bool IsAzureRelayEnabled { get; set; }
        public string AzureRelayAppServerUrl { get; set; }
        public string AzureAccessKeyIssuer { get; set; }
        public string AzureAccessKey { get; set; }
        public IEnumerable<string> RegisteredClientIds { get; set; }
        public IEnumerable<string> ConflictingClientIds { get; set; }
    }
}
