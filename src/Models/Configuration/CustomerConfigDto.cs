/*
 * Holds per-customer server settings and a narrower database config built from them. The copying
 * constructor keeps only the id, the database server name and the database name. Relay and
 * access-key settings stay on CustomerServerConfig.
 */
using System;

namespace AppService.Core.Models.Configuration
{
    public class CustomerDatabaseConfig
    {
        /// <summary>
        /// Leaves all three properties null, for callers that set them directly.
        /// </summary>
        public CustomerDatabaseConfig()
        {
        }

        /// <summary>
        /// Throws ArgumentNullException on a null serverConfig. The int Id becomes a string, so a
        /// server with Id 42 yields Id "42".
        /// </summary>
        public CustomerDatabaseConfig(CustomerServerConfig serverConfig)
        {
            if (serverConfig == null)
                throw new ArgumentNullException("serverConfig");

            this.Id = serverConfig.Id.ToString();
            this.DatabaseServerName = serverConfig.DatabaseServerName;
            this.DatabaseName = serverConfig.DatabaseName;
        }

        public string Id { get; set; }
        public string DatabaseServerName { get; set; }
        public string DatabaseName { get; set; }
    }

    public class CustomerServerConfig
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; }
        public string ServerHostName { get; set; }
        public string DatabaseServerName { get; set; }
        public string DatabaseName { get; set; }
        public bool IsAzureRelayEnabled { get; set; }
        public string AzureRelayAppServerUrl { get; set; }
        public string AzureAccessKeyIssuer { get; set; }
        public string AzureAccessKey { get; set; }
    }
}
