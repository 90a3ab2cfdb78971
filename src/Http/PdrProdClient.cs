/*
 * Holds one lazily created HTTP client for the production product lookup service, with a fixed
 * base address, a 30-second request timeout and a 5-minute connection lease. The client's dispose
 * callback calls Reset(false), so a disposed client is replaced. Reset with dispose true lets
 * callers dispose the current client and rebuild it on demand.
 */
using AppService.Frameworks.Core.Extensions;
using System;

namespace AppService.Core.Http
{
  public static class PdrProdClient
  {
    private static StaticHttpClient _instance;

    public static StaticHttpClient Instance
    {
      get { return _instance ?? (_instance = CreateInstance()); }
    }

    private static StaticHttpClient CreateInstance()
    {
      return new StaticHttpClient(PdrProdBaseAddress, false, () => { Reset(false); })
      {
        ConnectionLeaseTimeout = System.TimeSpan.FromMinutes(5),
        Timeout = RequestTimeout
      };
    }

    private static readonly System.Uri PdrProdBaseAddress = new System.Uri(@"https://ecaresvs.pdrnet.com/ProductLookup.svc/");
    private static readonly System.TimeSpan RequestTimeout = System.TimeSpan.FromSeconds(30);

    public static StaticHttpClient Reset(bool dispose = true)
    {
      if (_instance != null && dispose)
      {
        _instance.Dispose();
      }

      _instance = CreateInstance();
      return _instance;
    }
  }
}
