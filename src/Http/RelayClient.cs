/*
 * Keeps one shared HTTP client for the relay host's API, built lazily from the service
 * configuration with the API key sent in a header. The header name and the initial lease timeout
 * are settable statics read at each creation, so changing them affects only clients built
 * afterwards. Disposing the client runs its callback, which builds a replacement from the first
 * config.
 */
using System;
using AppService.Core.Models.Configuration;

namespace AppService.Core.Http
{
  public static class RelayClient
  {
    private static StaticHttpClient _instance;

    public static string ApiKeyHeaderKey { get; set; } = "ApiKey";
    public static TimeSpan InitialConnectionLeaseTimeout { get; set; } = TimeSpan.FromMinutes(5);
    public static StaticHttpClient GetInstance(ServiceConfiguration config)
    {
      return _instance ?? (_instance = CreateInstance(config));
    }

    private static StaticHttpClient CreateInstance(ServiceConfiguration config)
    {
      var client = new StaticHttpClient(new Uri(config.RelayHostUrl + "/api/"), false, () => { Reset(config, false); })
      {
        ConnectionLeaseTimeout = InitialConnectionLeaseTimeout,
        DefaultRequestHeaders = { { ApiKeyHeaderKey, config.ApiKey } },
      };
      return client;
    }

    private static StaticHttpClient Reset(ServiceConfiguration config,
      bool dispose = true)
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
