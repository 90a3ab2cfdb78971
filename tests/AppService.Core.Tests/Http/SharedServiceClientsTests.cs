/*
 * Covers the process-wide HTTP clients built on StaticHttpClient. Gateway and relay clients are
 * created from the ServiceConfiguration passed to the first GetInstance call. Later calls return
 * that same object until it is disposed. The two Pdr clients are reached through an Instance
 * property and a Reset method instead. Real requests go to LoopbackServer, an HttpListener on a
 * free local port that answers one request and reports the path and headers it received.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using AppService.Core.Http;
using AppService.Core.Models.Configuration;
using Xunit;

namespace AppService.Core.Tests.Http
{
    public class SharedServiceClientsTests
    {
        [Fact]
        public async Task GatewayClient_SendsUpperCasedKeyUnderApiAndRebuildsFromFirstConfigAfterDispose()
        {
            using (var server = new LoopbackServer())
            {
                var config = new ServiceConfiguration { GatewayUrl = server.Url, GatewayApiKey = "abc", RenewalIntervalMinutes = 30 };
                var client = GatewayClient.GetInstance(config);
                var request = server.AnswerAsync("pong");

                // "values" resolves against a base address ending in /api/, which gives the path
                // /api/values. The key "abc" arrives upper-cased as "ABC".
                Assert.Equal("pong", await client.GetStringAsync("values"));
                Assert.Equal("/api/values", (await request).Path);
                Assert.Equal("ABC", (await request).Headers["ApiKey"]);
                // The expected one-hour lease differs from the 30-minute RenewalIntervalMinutes
                // set above.
                Assert.Equal(TimeSpan.FromHours(1), client.ConnectionLeaseTimeout);

                var other = new ServiceConfiguration { GatewayUrl = "http://127.0.0.1:9", GatewayApiKey = "x", RenewalIntervalMinutes = 1 };
                // A call with different settings returns the same object, because the
                // configuration is ignored while an instance is alive.
                Assert.Same(client, GatewayClient.GetInstance(other));

                client.Dispose();
                // After Dispose a new client is built, yet its base address and key still come
                // from the first configuration, not from "other".
                var rebuilt = GatewayClient.GetInstance(other);

                Assert.NotSame(client, rebuilt);
                Assert.Equal(new Uri(server.Url + "/api/"), rebuilt.BaseAddress);
                Assert.Equal("ABC", string.Join(",", rebuilt.DefaultRequestHeaders.GetValues("ApiKey")));
            }
        }

        [Fact]
        public async Task RelayClient_SendsKeyUnderConfiguredHeaderAndRebuildsAfterDispose()
        {
            using (var server = new LoopbackServer())
            {
                // ApiKeyHeaderKey is set on the type, so it applies to every RelayClient built
                // later in the process.
                RelayClient.ApiKeyHeaderKey = "RelayKey";
                var config = new ServiceConfiguration { RelayHostUrl = server.Url, ApiKey = "abc" };
                var client = RelayClient.GetInstance(config);
                var request = server.AnswerAsync("pong");

                Assert.Equal("pong", await client.GetStringAsync("values"));
                Assert.Equal("/api/values", (await request).Path);
                Assert.Equal("abc", (await request).Headers["RelayKey"]);
                // Unlike the gateway key, the relay key is sent unchanged, and the lease is fixed
                // at five minutes.
                Assert.Equal(TimeSpan.FromMinutes(5), client.ConnectionLeaseTimeout);

                client.Dispose();
                var rebuilt = RelayClient.GetInstance(config);

                Assert.NotSame(client, rebuilt);
                Assert.Equal(client.BaseAddress, rebuilt.BaseAddress);
            }
        }

        [Fact]
        public void PdrProdClient_HasTimeoutAndLeaseAndRebuildsAfterDisposeOrReset()
        {
            AssertPdrClient(() => PdrProdClient.Instance, () => PdrProdClient.Reset(), "ecaresvs.pdrnet.com");
        }

        [Fact]
        public void PdrStagingClient_HasTimeoutAndLeaseAndRebuildsAfterDisposeOrReset()
        {
            AssertPdrClient(() => PdrStagingClient.Instance, () => PdrStagingClient.Reset(), "ecaresvs-pre.pdrnet.com");
        }

        /// <summary>
        /// Shared checks for both Pdr clients. Each must be a stable singleton with a 30-second
        /// timeout and a 300000 ms lease on its ServicePoint. It must be rebuilt after Dispose and
        /// replaced by Reset, which disposes the instance it replaces.
        /// </summary>
        private static void AssertPdrClient(Func<StaticHttpClient> instance, Func<StaticHttpClient> reset, string host)
        {
            var client = instance();

            Assert.Same(client, instance());
            Assert.Equal(host, client.BaseAddress.Host);
            Assert.Equal(TimeSpan.FromSeconds(30), client.Timeout);
            // The lease is read from the ServicePoint of the base address, in milliseconds: 300000
            // ms is five minutes.
            Assert.Equal(300000, ServicePointManager.FindServicePoint(client.BaseAddress).ConnectionLeaseTimeout);

            client.Dispose();
            var rebuilt = instance();
            Assert.NotSame(client, rebuilt);

            var afterReset = reset();
            Assert.NotSame(rebuilt, afterReset);
            Assert.Same(afterReset, instance());
            Assert.Throws<ObjectDisposedException>(() => rebuilt.CancelPendingRequests());
        }

        /// <summary>
        /// Answers one request on a free port of 127.0.0.1 and records its path and headers.
        /// </summary>
        private sealed class LoopbackServer : IDisposable
        {
            private readonly HttpListener _listener = new HttpListener();

            public LoopbackServer()
            {
                // Binding to port 0 lets the OS pick a free port. The probe is stopped at once so
                // that HttpListener can register that port.
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                _listener.Prefixes.Add(Url + "/");
                _listener.Start();
            }

            public string Url { get; }

            public async Task<(string Path, NameValueCollection Headers)> AnswerAsync(string body)
            {
                // Awaits the next request that reaches the listener. Closing the response ends the
                // reply, so the client's GetStringAsync can complete.
                var context = await _listener.GetContextAsync();
                var bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                return (context.Request.Url.AbsolutePath, context.Request.Headers);
            }

            public void Dispose()
            {
                _listener.Close();
            }
        }
    }
}
