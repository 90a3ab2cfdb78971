/*
 * An HttpClient whose connection lease timeout is applied to the ServicePoint for its base
 * address, so pooled connections to that host are recycled after that time. Every constructor goes
 * through Setup, which stores an optional callback that runs once on disposal. The singleton
 * clients use that callback to build their replacement.
 */
using System;
using System.Net;
using System.Net.Http;

namespace AppService.Core.Http
{
  public class StaticHttpClient : HttpClient
  {
    public static readonly TimeSpan DefaultConnectionLeaseTimeout = TimeSpan.FromMinutes(2);
    private Action _onDisposed;

    private TimeSpan _connectionLeaseTimeout;

    public new Uri BaseAddress
    {
      // ReSharper disable once UnusedMember.Local
      get { return base.BaseAddress; }
      // The setter is private, so outside code cannot move the client away from the address whose
      // ServicePoint received the lease timeout.
      private set { base.BaseAddress = value; }
    }

    public TimeSpan ConnectionLeaseTimeout
    {
      get { return _connectionLeaseTimeout; }
      set
      {
        _connectionLeaseTimeout = value;
        UpdateLeaseTimeOut();
      }
    }

    public StaticHttpClient(Uri baseAddress, bool useDefaultLeaseTimeout = true, Action onDisposed = null)
    {
      Setup(baseAddress, useDefaultLeaseTimeout, onDisposed);
    }

    public StaticHttpClient(Uri baseAddress, HttpMessageHandler handler, bool useDefaultLeaseTimeout = true, Action onDisposed = null)
      : base(handler)
    {
      Setup(baseAddress, useDefaultLeaseTimeout, onDisposed);
    }

    public StaticHttpClient(Uri baseAddress, HttpMessageHandler handler, bool disposeHandler, bool useDefaultLeaseTimeout = true, Action onDisposed = null)
      : base(handler, disposeHandler)
    {
      Setup(baseAddress, useDefaultLeaseTimeout, onDisposed);
    }

    public void UpdateLeaseTimeOut()
    {
      // the connection lease needs to be handled at the ServicePoint Level.
      var servicePoint = ServicePointManager.FindServicePoint(BaseAddress);
      // The ServicePoint is shared by all requests to that scheme, host and port, so the value
      // reaches beyond this client. For example, 2 minutes becomes 120000 ms, and spans above
      // int.MaxValue milliseconds cannot be converted.
      servicePoint.ConnectionLeaseTimeout = Convert.ToInt32(ConnectionLeaseTimeout.TotalMilliseconds);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        _onDisposed?.Invoke();
        // Clearing the callback stops a repeated Dispose from running it again.
        _onDisposed = null;
      }
      base.Dispose(disposing);
    }

    private void Setup(Uri baseAddress, bool useDefaultLeaseTimeout = true,
      Action onDisposed = null)
    {
      _onDisposed = onDisposed;
      // BaseAddress must be set before ConnectionLeaseTimeout, because the setter looks up the
      // ServicePoint by it. When useDefaultLeaseTimeout is false, no ServicePoint is touched until
      // a caller sets the property.
      BaseAddress = baseAddress;
      if (useDefaultLeaseTimeout)
      {
        ConnectionLeaseTimeout = DefaultConnectionLeaseTimeout;
      }
    }
  }
}
