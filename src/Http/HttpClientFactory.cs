/*
 * Builds a new StaticHttpClient on every call, passing the base address, the lease-timeout choice
 * and the dispose callback straight to its constructor. Nothing is cached.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AppService.Core.Http
{
    public class HttpClientFactory : IHttpClientFactory
    {
        public StaticHttpClient GetStaticInstance(Uri baseAddress, bool useDefaultLeaseTimeout = true, Action onDisposed = null)
        {
            return new StaticHttpClient(baseAddress, useDefaultLeaseTimeout, onDisposed);
        }
    }    
}
