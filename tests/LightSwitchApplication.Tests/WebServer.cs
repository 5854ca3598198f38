using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace LightSwitchApplication.Tests
{
    /// <summary>
    /// Starts the web server as start.sh does (nginx in front of fastcgi-mono-server4, no build) on free 127.0.0.1
    /// ports over a copy of the web root in a temp folder (fresh database, default pictures only), and stops it.
    /// </summary>
    public sealed class WebServer : IDisposable
    {
        public readonly string Root;
        public readonly Uri BaseAddress;
        readonly string folder;
        readonly string runDir;

        public WebServer()
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "start.sh")))
                repo = Path.GetDirectoryName(repo.TrimEnd('/'));

            folder = Path.Combine(Path.GetTempPath(), "webhost-" + Guid.NewGuid().ToString("N"));
            Root = Path.Combine(folder, "root");
            runDir = Path.Combine(folder, "run");
            Copy(Path.Combine(repo, "LightSwitchApplication", "src"), Root);

            int httpPort = FreePort(), fastCgiPort = FreePort();
            BaseAddress = new Uri("http://127.0.0.1:" + httpPort + "/");
            var start = new ProcessStartInfo("sh", Path.Combine(repo, "start.sh")) { UseShellExecute = false };
            start.EnvironmentVariables["HTTP_PORT"] = httpPort.ToString();
            start.EnvironmentVariables["FASTCGI_PORT"] = fastCgiPort.ToString();
            start.EnvironmentVariables["WEB_ROOT"] = Root;
            start.EnvironmentVariables["RUN_DIR"] = runDir;
            start.EnvironmentVariables["SKIP_BUILD"] = "1";
            using (Process script = Process.Start(start))
            {
                script.WaitForExit();
                if (script.ExitCode != 0) throw new Exception("start.sh failed: " + script.ExitCode);
            }

            // The first request compiles the pages: wait until LogIn.aspx answers.
            using (HttpClient client = Client())
            {
                for (DateTime until = DateTime.Now.AddMinutes(3); ; Thread.Sleep(1000))
                {
                    try
                    {
                        if (client.GetAsync("LogIn.aspx").Result.StatusCode == HttpStatusCode.OK) break;
                    }
                    catch (AggregateException) { if (DateTime.Now > until) throw; }
                    if (DateTime.Now > until) throw new TimeoutException("LogIn.aspx did not answer");
                }
            }
        }

        /// <summary>A client that keeps its cookies and does not follow redirects.</summary>
        public HttpClient Client()
        {
            var handler = new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false };
            return new HttpClient(handler) { BaseAddress = BaseAddress, Timeout = TimeSpan.FromMinutes(3) };
        }

        /// <summary>The named fields of an ASP.NET page's form with their values (hidden fields such as __VIEWSTATE).</summary>
        public static Dictionary<string, string> FormFields(string html)
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(html, "<input[^>]*>"))
            {
                Match name = Regex.Match(input.Value, "name=\"([^\"]*)\""), value = Regex.Match(input.Value, "value=\"([^\"]*)\"");
                if (name.Success && input.Value.Contains("type=\"hidden\""))
                    fields[WebUtility.HtmlDecode(name.Groups[1].Value)] = WebUtility.HtmlDecode(value.Groups[1].Value);
            }
            return fields;
        }

        /// <summary>The full name of the page's input whose name ends with the given control id.</summary>
        public static string InputName(string html, string id)
        {
            return Regex.Matches(html, "name=\"([^\"]*)\"").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value))
                .First(n => n == id || n.EndsWith("$" + id));
        }

        public void Dispose()
        {
            string pids = string.Join(" ", new[] { "fastcgi.pid", "nginx.pid" }.Select(f => Path.Combine(runDir, f))
                .Where(File.Exists).Select(f => File.ReadAllText(f).Trim()));
            if (pids.Length > 0)
                using (Process kill = Process.Start("kill", pids)) kill.WaitForExit();
            Thread.Sleep(500);
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        // Copies the web root, leaving out databases and any picture that isn't one of the shipped defaults.
        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                string name = Path.GetFileName(file);
                if (name.EndsWith(".db") || (Path.GetFileName(from) == "FileManager" && !name.StartsWith("Default") && name != "draw-card.png"))
                    continue;
                File.Copy(file, Path.Combine(to, name));
            }
            foreach (string dir in Directory.GetDirectories(from))
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
        }
    }
}
