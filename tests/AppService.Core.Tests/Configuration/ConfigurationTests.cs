/*
 * Checks that ServiceConfiguration.SingleClientId gives a client only when exactly one is
 * registered. Also checks that CustomerDatabaseConfig copies a server config, turns its integer Id
 * into text and names its parameter when given null.
 */
using System;
using System.Collections.Generic;
using AppService.Core.Models.Configuration;
using Xunit;

namespace AppService.Core.Tests.Configuration
{
    public class ConfigurationTests
    {
        [Fact]
        public void SingleClientId_IsTheOnlyRegisteredClient()
        {
            var client = new ServiceConfiguration.RegisteredClientId { ClientId = "a" };
            var config = new ServiceConfiguration { ClientIds = new Dictionary<string, ServiceConfiguration.RegisteredClientId> { { "a", client } } };

            Assert.Same(client, config.SingleClientId);

            // A second client makes the choice ambiguous, and a configuration with no dictionary
            // at all gives null too.
            config.ClientIds.Add("b", new ServiceConfiguration.RegisteredClientId());
            Assert.Null(config.SingleClientId);
            Assert.Null(new ServiceConfiguration().SingleClientId);
        }

        [Fact]
        public void CustomerDatabaseConfig_CopiesIdAsTextAndRejectsNull()
        {
            var config = new CustomerDatabaseConfig(new CustomerServerConfig { Id = 42, DatabaseServerName = "S", DatabaseName = "D", AzureAccessKey = "k" });

            // The integer 42 comes back as the string "42".
            Assert.Equal("42", config.Id);
            Assert.Equal("S", config.DatabaseServerName);
            Assert.Equal("D", config.DatabaseName);
            // The null check reports the constructor's parameter name.
            Assert.Equal("serverConfig", Assert.Throws<ArgumentNullException>(() => new CustomerDatabaseConfig(null)).ParamName);
        }
    }
}
