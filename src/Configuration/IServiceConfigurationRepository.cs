/*
 * Contract that exposes the service's loaded ServiceConfiguration as a read-only property.
 */
using AppService.Core.Models.Configuration;

namespace AppService.Core.Configuration
{
    public interface IServiceConfigurationRepository
    {
        ServiceConfiguration Configuration { get; }
    }
}
