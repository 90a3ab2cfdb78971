/*
 * Hands out a StaticHttpClient for a base address, with an optional dispose callback.
 */
using System;

namespace AppService.Core.Http
{
    public interface IHttpClientFactory
    {
        StaticHttpClient GetStaticInstance(Uri baseAddress, bool useDefaultLeaseTimeout = true, Action onDisposed = null);
    }
}
