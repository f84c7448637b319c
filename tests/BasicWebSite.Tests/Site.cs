/*
 * Starts the site with start.sh, found by walking up from the test output folder, then polls until
 * a page answers OK. It then serves as an xUnit collection fixture offering Get and a form-aware
 * Post. Disposal kills the server's whole process tree.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;

namespace BasicWebSite.Tests;

// Runs ./start.sh once for every test class and talks to the pages as a browser does.
public sealed class Site : IDisposable
{
    readonly Process server;
    readonly HttpClient http = new() { BaseAddress = new Uri("http://127.0.0.1:8080/BasicWebSite/") };

    public Site()
    {
        var root = AppContext.BaseDirectory;
        // If no ancestor holds start.sh, root eventually becomes null and Path.Combine throws.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root)!;
        server = Process.Start(new ProcessStartInfo("sh", "start.sh") { WorkingDirectory = root })!;
        // The first compile under Mono is slow.
        for (var waited = Stopwatch.StartNew(); waited.Elapsed < TimeSpan.FromMinutes(2); Thread.Sleep(1000))
        {
            // Fails fast with the script's exit code instead of waiting out the full two minutes.
            if (server.HasExited)
                throw new InvalidOperationException("start.sh ended with " + server.ExitCode);
            try
            {
                // A constructor cannot await, so .Result blocks. Connection failures arrive
                // wrapped in AggregateException and are swallowed so polling goes on.
                if (Get("Forms/Dinamik/YasHesapla2.aspx").Result.Status == HttpStatusCode.OK)
                    return;
            }
            catch (AggregateException) { }
        }
        // Kills the started server so it isn't left running after the timeout.
        Dispose();
        throw new TimeoutException("the site did not answer within two minutes");
    }

    public async Task<(HttpStatusCode Status, string Html)> Get(string page)
    {
        var response = await http.GetAsync(page);
        // No status check here, so error pages come back with their body.
        return (response.StatusCode, await response.Content.ReadAsStringAsync());
    }

    // Gets the page, then posts its form back with its hidden fields, the given fields and the clicked button.
    public async Task<string> Post(string page, string button, params (string Name, string Value)[] fields)
    {
        var (_, html) = await Get(page);
        // Only hidden inputs whose attributes appear in the order name, id, value are matched.
        // Their values are decoded because FormUrlEncodedContent encodes them again.
        var form = Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .Select(m => (m.Groups[1].Value, WebUtility.HtmlDecode(m.Groups[2].Value)))
            .Concat(fields)
            .Append((button, ""))
            .Select(f => KeyValuePair.Create(f.Item1, f.Item2));
        var response = await http.PostAsync(page, new FormUrlEncodedContent(form));
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Kill(true) also ends the processes that sh started, not just the shell.
    /// </summary>
    public void Dispose() => server.Kill(true);
}

/// <summary>
/// Binds the name "Site" to the Site fixture for every class marked with that collection.
/// </summary>
[CollectionDefinition("Site")]
public class SiteCollection : ICollectionFixture<Site> { }
