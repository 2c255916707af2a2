/*
 * Calls every operation of both generated clients against LicenseServer.Server on a loopback port
 * and checks each answer. StandInServer is an xUnit class fixture: one server serves all tests in
 * LicenseServiceTests and is disposed after them, and each test connects a fresh client. Expected
 * strings follow the server's pattern "Refused: operation: reason". The reason is "no licence on
 * record" for operations that take no key. For the others it is "no authentication key" when the
 * key is empty or absent, and "authentication key not accepted" otherwise.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Xunit;

public sealed class StandInServer : IDisposable
{
    public readonly string Url;
    readonly LicenseServer.Server server;

    public StandInServer()
    {
        int port = FreePort();
        server = new LicenseServer.Server(port);
        // The path is ignored, because the server picks the operation from the SOAPAction header
        // alone.
        Url = "http://127.0.0.1:" + port + "/LicenseService.asmx";
    }

    /// <summary>
    /// Binding port 0 makes the OS choose a free port. The probe is stopped so that the server can
    /// bind the port number it reports.
    /// </summary>
    public static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    public void Dispose()
    {
        server.Dispose();
    }
}

public class LicenseServiceTests : IClassFixture<StandInServer>
{
    /// <summary>
    /// The server reads only AuthenticationKey, so the expiry date affects no answer.
    /// </summary>
    static readonly DateTime Expiry = new DateTime(2030, 1, 1);
    readonly StandInServer server;

    public LicenseServiceTests(StandInServer server)
    {
        this.server = server;
    }

    /// <summary>
    /// Each InlineData type is created by reflection and called through dynamic, so every test runs
    /// the same calls against both clients.
    /// </summary>
    dynamic Connect(Type client)
    {
        dynamic service = Activator.CreateInstance(client);
        service.Url = server.Url;
        return service;
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void LicenceActivationIsRefusedForTheKeySent(Type client)
    {
        dynamic service = Connect(client);
        Assert.Equal("Refused: GetLicense: authentication key not accepted",
            service.GetLicense("machine", "1.0", "KEY", "Jane", "Acme", "full"));
        // No key is sent (null here, an empty string to OfflineActivation), so the reason changes
        // although the other arguments match.
        Assert.Equal("Refused: GetLicense2: no authentication key",
            service.GetLicense2("machine", "1.0", new[] { "cpu", "disk" }, null, "Jane", "Acme", "full"));
        Assert.Equal("Refused: OfflineActivation: no authentication key",
            service.OfflineActivation("machine", "1.0", "cpu", "", "Jane", "Acme", "full"));
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void LicenceRemovalFindsNoLicence(Type client)
    {
        Assert.Equal("Refused: RemoveLicense: no licence on record",
            Connect(client).RemoveLicense(new[] { "cpu" }, "Jane", "Acme", "1.0"));
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void RamLicencesGiveNoBytesAndSayWhy(Type client)
    {
        dynamic service = Connect(client);
        string error;
        // For RamLicense the server sends an empty Result, which decodes to an empty byte array.
        // The refusal comes back in the error element, which the client returns through the out
        // parameter.
        byte[] licence = service.RamLicense("KEY", "user", "machine", new byte[] { 1, 2 }, new byte[] { 3 }, out error);
        Assert.Empty(licence);
        Assert.Equal("Refused: RamLicense: authentication key not accepted", error);
        licence = service.RamLicense2("KEY", "machine", 638000000000000000L, "user", out error);
        Assert.Empty(licence);
        Assert.Equal("Refused: RamLicense2: authentication key not accepted", error);
        Assert.Equal("Refused: RemoveRAMLicense: no licence on record", service.RemoveRAMLicense("machine"));
        // GetActiveRamLicenses gets an empty Result and no error element. The cast is needed
        // because the call goes through dynamic.
        Assert.Empty((byte[])service.GetActiveRamLicenses("KEY"));
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void LicenceDiagnosticAnswersMinusOne(Type client)
    {
        // The server answers "-1" for LicenseDiagnostic, which the client returns as the int -1.
        Assert.Equal(-1, Connect(client).LicenseDiagnostic("cpu"));
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void SigningIsRefusedForTheKeySent(Type client)
    {
        dynamic service = Connect(client);
        Assert.Equal("Refused: SignExecutable: authentication key not accepted",
            service.SignExecutable(new byte[] { 0x4d, 0x5a }, "KEY", "Jane", "Acme", Expiry));
        Assert.Equal("Refused: SignHashString: authentication key not accepted",
            service.SignHashString("0a1b2c", "KEY", "Jane", "Acme", Expiry));
        Assert.Equal("Refused: SignHashBytes: authentication key not accepted",
            service.SignHashBytes(new byte[] { 10, 27, 44 }, "KEY", "Jane", "Acme", Expiry));
    }

    [Theory]
    [InlineData(typeof(LicenseService))]
    [InlineData(typeof(TheApplicationSigner.LicenseService))]
    public void AsynchronousCallsHandOnTheAnswer(Type client)
    {
        dynamic service = Connect(client);
        GetLicenseCompletedEventArgs license;
        RamLicenseCompletedEventArgs ram;
        // With the server answering, the same helper now gets completions without Error, so Result
        // and error read the server's reply instead of throwing.
        AsyncErrorTests.GetLicenseAndRamLicenseAsync(service, out license, out ram);

        Assert.Equal("Refused: GetLicense: authentication key not accepted", license.Result);
        Assert.Empty(ram.Result);
        Assert.Equal("Refused: RamLicense: authentication key not accepted", ram.error);

        // The Begin/End pair with no callback or state: End waits for the reply and returns what
        // the synchronous call would.
        IAsyncResult call = service.BeginSignHashString("0a1b2c", "KEY", "Jane", "Acme", Expiry, null, null);
        Assert.Equal("Refused: SignHashString: authentication key not accepted", service.EndSignHashString(call));
        string error;
        // An empty key gives "no authentication key", delivered through the out parameter of
        // EndRamLicense2.
        call = service.BeginRamLicense2("", "machine", 638000000000000000L, "user", null, null);
        Assert.Empty((byte[])service.EndRamLicense2(call, out error));
        Assert.Equal("Refused: RamLicense2: no authentication key", error);
    }
}
