// Usage: Example.exe SERVER_URL FILE_TO_SIGN AUTHENTICATION_KEY
using System;
using System.IO;
using System.Threading;

/// <summary>
/// Main signs the file named by the second argument with the key in the third, printing the answer.
/// It then asks for a licence for this machine with the same key and prints that too.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        var service = new TheApplicationSigner.LicenseService();
        service.Url = args[0];

        Console.WriteLine(service.SignExecutable(File.ReadAllBytes(args[1]), args[2], "", "", DateTime.Today.AddYears(1)));

        var done = new ManualResetEvent(false);
        // The handler is attached before GetLicenseAsync starts, and WaitOne keeps Main from
        // returning before the handler has printed the result.
        service.GetLicenseCompleted += (sender, e) => { Console.WriteLine(e.Result); done.Set(); };
        service.GetLicenseAsync(Environment.MachineName, "1.0", args[2], "", "", "");
        done.WaitOne();
    }
}
