using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

public class AsyncErrorTests
{
    static string Unreachable()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return "http://127.0.0.1:" + port + "/LicenseService.asmx";
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void FailedCallsRaiseCompletedWithTheErrorAndResultThrows(Type client)
    {
        dynamic service = Activator.CreateInstance(client);
        service.Url = Unreachable();
        var done = new AutoResetEvent(false);
        GetLicenseCompletedEventArgs license = null;
        RamLicenseCompletedEventArgs ram = null;
        service.GetLicenseCompleted += new GetLicenseCompletedEventHandler((s, e) => { license = e; done.Set(); });
        service.RamLicenseCompleted += new RamLicenseCompletedEventHandler((s, e) => { ram = e; done.Set(); });

        service.GetLicenseAsync("machine", "1.0", "key", "", "", "full");
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        service.RamLicenseAsync("key", "user", "machine", new byte[] { 1 }, new byte[] { 2 });
        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));

        Assert.IsType<WebException>(license.Error);
        Assert.IsType<WebException>(ram.Error);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => license.Result);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => ram.Result);
        Assert.Throws<System.Reflection.TargetInvocationException>(() => ram.error);
    }
}
