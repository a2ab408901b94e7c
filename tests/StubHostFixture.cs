using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;

// One stand-in host for the whole run: started under mono on BACKEND_STUB_PORT (default 8731),
// ended after the last test. Its stores live as long as it does, so each test uses its own codes and dates.
public class StubHostFixture : IDisposable {

    public static readonly int Port = int.Parse(Environment.GetEnvironmentVariable("BACKEND_STUB_PORT") ?? "8731");

    readonly Process host;

    public StubHostFixture() {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "stubs", "bin", "StubHost.exe"))) {
            dir = Path.GetDirectoryName(dir.TrimEnd('/', '\\'));
            if (dir == null) throw new FileNotFoundException("stubs/bin/StubHost.exe: build the solution first");
        }
        host = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "stubs", "bin", "StubHost.exe") + "\" " + Port) { UseShellExecute = false });
        string page = "http://127.0.0.1:" + Port + "/PFDCalculationService/PFDCalculationService.asmx";
        for (DateTime end = DateTime.Now.AddSeconds(60); ; Thread.Sleep(250)) {
            try {
                using (WebResponse r = WebRequest.Create(page).GetResponse()) return;
            }
            catch (WebException) {
                if (host.HasExited || DateTime.Now > end) throw new InvalidOperationException("the stand-in host did not answer at " + page);
            }
        }
    }

    public void Dispose() {
        if (!host.HasExited) host.Kill();
        host.WaitForExit();
    }

    // Points a proxy at the host: only the scheme, host and port of its default Url change.
    public static T At<T>(T proxy) where T : SoapHttpClientProtocol {
        UriBuilder url = new UriBuilder(proxy.Url) { Scheme = "http", Host = "127.0.0.1", Port = Port };
        proxy.Url = url.Uri.ToString();
        return proxy;
    }

    // Runs an XAsync call off the test's synchronization context and returns its XCompleted event's args.
    public static T Completed<T>(Action<TaskCompletionSource<T>> hookAndStart) {
        TaskCompletionSource<T> done = new TaskCompletionSource<T>();
        Task.Run(() => hookAndStart(done)).Wait();
        if (!done.Task.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("no Completed event");
        return done.Task.Result;
    }
}

[CollectionDefinition("host")]
public class HostCollection : ICollectionFixture<StubHostFixture> {
}
