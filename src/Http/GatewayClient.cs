/*
 * Keeps one shared HTTP client for the gateway API, created lazily from the service configuration.
 * The client's dispose callback rebuilds it, so after disposal the cached client is a fresh one
 * built from the config that was captured first.
 */
using System;
using AppService.Core.Models.Configuration;
using AppService.Frameworks.Core.Extensions;

namespace AppService.Core.Http
{
  public static class GatewayClient
  {
    private static StaticHttpClient _instance;

    public static StaticHttpClient GetInstance(ServiceConfiguration config)
    {
      return _instance ?? (_instance = CreateInstance(config));
    }

    private static StaticHttpClient CreateInstance(ServiceConfiguration config)
    {
      var client = new StaticHttpClient(new Uri(config.GatewayUrl + "/api/"), false, () => { Reset(config,false); })
      {
        // Connections are leased for twice the renewal interval, so 15 minutes gives 30. The API
        // key header is sent upper-cased.
        ConnectionLeaseTimeout = TimeSpanExtensions.Multiply(TimeSpan.FromMinutes(config.RenewalIntervalMinutes), 2),
        DefaultRequestHeaders ={ {"ApiKey",config.GatewayApiKey.ToUpper() } },
      };
      return client;
    }

    private static StaticHttpClient Reset(ServiceConfiguration config,bool dispose = true)
    {
      if (_instance != null && dispose)
      {
        _instance.Dispose();
      }

      _instance = CreateInstance(config);
      return _instance;
    }
  }
}
