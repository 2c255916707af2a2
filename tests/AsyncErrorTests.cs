/*
 * Checks how the two generated client types report failed and cancelled asynchronous calls through
 * their Completed events. Each client is created by reflection and driven through dynamic, so one
 * test body runs against both types. The first test aims at a port that was just found free. The
 * second aims at a socket that accepts connections but never replies, so the call is still pending
 * when it is cancelled.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

public class AsyncErrorTests
{
    /// <summary>
    /// Also used by LicenseServiceTests. One AutoResetEvent serves both calls: each WaitOne
    /// consumes one Set, so RamLicenseAsync starts only after GetLicense has completed. The
    /// 30-second limit makes a missing completion fail the assert instead of hanging the test.
    /// </summary>
    internal static void GetLicenseAndRamLicenseAsync(dynamic service, out GetLicenseCompletedEventArgs license, out RamLicenseCompletedEventArgs ram)
    {
        var done = new AutoResetEvent(false);
        GetLicenseCompletedEventArgs licenseArgs = null;
        RamLicenseCompletedEventArgs ramArgs = null;
        service.GetLicenseCompleted += new GetLicenseCompletedEventHandler((s, e) => { licenseArgs = e; done.Set(); });
        service.RamLicenseCompleted += new RamLicenseCompletedEventHandler((s, e) => { ramArgs = e; done.Set(); });

        service.GetLicenseAsync("machine", "1.0", "KEY", "Jane", "Acme", "full");
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        service.RamLicenseAsync("KEY", "user", "machine", new byte[] { 1 }, new byte[] { 2 });
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        license = licenseArgs;
        ram = ramArgs;
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void FailedCallsRaiseCompletedWithTheErrorAndResultThrows(Type client)
    {
        dynamic service = Activator.CreateInstance(client);
        service.Url = "http://127.0.0.1:" + StandInServer.FreePort() + "/LicenseService.asmx";
        GetLicenseCompletedEventArgs license;
        RamLicenseCompletedEventArgs ram;
        GetLicenseAndRamLicenseAsync(service, out license, out ram);

        Assert.IsType<WebException>(license.Error);
        Assert.IsType<WebException>(ram.Error);
        // AsyncCompletedEventArgs.RaiseExceptionIfNecessary throws TargetInvocationException, with
        // Error as the inner exception, from every result getter once Error is set. That includes
        // the extra error property.
        Assert.Throws<System.Reflection.TargetInvocationException>(() => license.Result);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => ram.Result);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => ram.error);
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void CancelledCallRaisesCompletedAsCancelledAndResultThrows(Type client)
    {
        // Port 0 lets the OS pick a port. The listener is never asked to accept or answer, so the
        // HTTP request gets no reply.
        var silent = new TcpListener(IPAddress.Loopback, 0);
        silent.Start();
        dynamic service = Activator.CreateInstance(client);
        service.Url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/LicenseService.asmx";
        var done = new ManualResetEvent(false);
        GetLicenseCompletedEventArgs license = null;
        service.GetLicenseCompleted += new GetLicenseCompletedEventHandler((s, e) => { license = e; done.Set(); });

        var call = new object();
        // The extra object is the call's user state. CancelAsync with the same object cancels that
        // pending call, and the event hands it back as UserState.
        service.GetLicenseAsync("machine", "1.0", "key", "", "", "full", call);
        service.CancelAsync(call);

        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        silent.Stop();
        Assert.True(license.Cancelled);
        Assert.Same(call, license.UserState);
        // For a cancelled call without an error, RaiseExceptionIfNecessary throws
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => license.Result);
    }
}
