/*
 * Connection settings for an external prescription service: an enabled flag, environment name,
 * URL, credentials and service name, plus a partner configuration holding separate test and
 * production EnvironmentConfiguration entries.
 */
using AppService.Core.Models.IntegrationPartners.SureScripts;

namespace AppService.Core.Models.Surescripts.SPE;
public  class SureScriptsConnectionSettings
{
    public bool Enabled { get; set; }

    public string Environment { get; set; }

    public string Url { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
    public string Service { get; set; }
}

public class SureScriptsPartnerConfiguration
    {
        public EnvironmentConfiguration Test { get; set; }
        public EnvironmentConfiguration Production { get; set; }
    }
