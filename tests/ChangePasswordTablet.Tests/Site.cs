/*
 * Runs the built site for one test: copies site/ into a fresh temp folder, sets web.config values,
 * starts host.sh via bash on a free loopback port and waits until the URL it prints answers with
 * success. Submit posts the form from a new FormSession, and Dispose stops the host and deletes
 * the copy, so tests run one at a time.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The built site hosted by the repository's host.sh on a free loopback port, from a copy of site/
/// with the settings that a test needs; stopped when disposed.
/// </summary>
public class Site : IDisposable
{
    public static readonly string Root = FindRoot();
    public readonly string Url;
    readonly string folder = Directory.CreateTempSubdirectory().FullName;
    readonly Process host;

    public Site(params string[] settings)
    {
        string site = Path.Combine(folder, "site");
        foreach (string file in Directory.GetFiles(Path.Combine(Root, "site"), "*", SearchOption.AllDirectories))
        {
            string copy = Path.Combine(site, Path.GetRelativePath(Path.Combine(Root, "site"), file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        string configFile = Path.Combine(site, "web.config");
        XDocument config = XDocument.Load(configFile);
        // AccountFile is applied last, so it overrides any AccountFile passed in. Each key must
        // appear exactly once among the add elements or Single throws; splitting at the first '='
        // lets values contain '='.
        foreach (string setting in settings.Append("AccountFile=" + Path.Combine(Root, "stubs", "accounts.txt")))
        {
            string[] pair = setting.Split('=', 2);
            config.Descendants("add").Single(add => (string)add.Attribute("key") == pair[0]).SetAttributeValue("value", pair[1]);
        }
        config.Save(configFile);
        // Port 0 lets the OS pick a free port, which is released before host.sh binds it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        host = Process.Start(new ProcessStartInfo("bash", [Path.Combine(Root, "host.sh"), site, port.ToString()]) { RedirectStandardOutput = true });
        // host.sh must print the site URL as its first output line; ReadLine waits for it.
        Url = host.StandardOutput.ReadLine();
        using var client = new HttpClient();
        // Polls every 300 ms for up to 60 seconds; a failed connection surfaces from Result as an
        // AggregateException and the loop simply retries.
        for (var started = Stopwatch.StartNew(); started.Elapsed < TimeSpan.FromSeconds(60); Thread.Sleep(300))
        {
            try
            {
                if (client.GetAsync(Url).Result.IsSuccessStatusCode) return;
            }
            catch (AggregateException)
            {
            }
        }
        throw new TimeoutException("the site did not start at " + Url);
    }

    /// <summary>A new visitor's Submit of the form.</summary>
    public FormSession Submit(string memberId, string userId, string password = "Trade123", string newPassword = "Trade456", string confirm = null)
    {
        // The confirmation defaults to the new password, so the fields match unless a test passes
        // a different value.
        return new FormSession(Url).Post(("txtGroupID", memberId), ("txtClientID", userId), ("txtPassword", password),
            ("txtNewPwd", newPassword), ("txtConfirmPwd", confirm ?? newPassword), ("btnSubmit", "Submit"));
    }

    static string FindRoot()
    {
        string folder = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(folder, "host.sh"))) folder = Path.GetDirectoryName(folder);
        return folder;
    }

    public void Dispose()
    {
        // Kill(true) ends the whole process tree, including the server bash started, before the
        // folder is deleted.
        host.Kill(true);
        host.WaitForExit();
        Directory.Delete(folder, true);
    }
}
