/*
 * Checks StaticHttpClient and HttpClientFactory. The factory builds a new client on every call.
 * Assigning ConnectionLeaseTimeout also writes the value, in milliseconds, to the ServicePoint of
 * the base address. Each test uses its own local port, so the process-wide ServicePoints do not
 * interfere with each other.
 */
using System;
using System.Net;
using AppService.Core.Http;
using Xunit;

namespace AppService.Core.Tests.Http
{
    public class StaticHttpClientTests
    {
        [Fact]
        public void Factory_GivesNewClientWithDefaultLeasePushedToServicePoint()
        {
            var address = new Uri("http://127.0.0.1:9/api/");
            var factory = new HttpClientFactory();

            var client = factory.GetStaticInstance(address);

            Assert.NotSame(client, factory.GetStaticInstance(address));
            Assert.Equal(address, client.BaseAddress);
            Assert.Equal(TimeSpan.FromMinutes(2), client.ConnectionLeaseTimeout);
            // The default two-minute lease shows on the ServicePoint as 120000 ms.
            Assert.Equal(120000, ServicePointManager.FindServicePoint(address).ConnectionLeaseTimeout);
        }

        [Fact]
        public void ConnectionLeaseTimeout_IsPushedOnEveryAssignmentAndSkippedWithoutDefault()
        {
            var address = new Uri("http://127.0.0.1:10/");
            // With false as the second argument no default lease is applied. The client reports
            // TimeSpan.Zero and the ServicePoint keeps -1, its unlimited value, until a lease is
            // assigned.
            var client = new StaticHttpClient(address, false);

            Assert.Equal(TimeSpan.Zero, client.ConnectionLeaseTimeout);
            Assert.Equal(-1, ServicePointManager.FindServicePoint(address).ConnectionLeaseTimeout);

            client.ConnectionLeaseTimeout = TimeSpan.FromSeconds(7);

            Assert.Equal(7000, ServicePointManager.FindServicePoint(address).ConnectionLeaseTimeout);
        }

        [Fact]
        public void Dispose_RunsTheCallbackOnce()
        {
            var calls = 0;
            var client = new HttpClientFactory().GetStaticInstance(new Uri("http://127.0.0.1:11/"), onDisposed: () => calls++);

            client.Dispose();
            client.Dispose();

            // A second Dispose does not run onDisposed again.
            Assert.Equal(1, calls);
        }
    }
}
