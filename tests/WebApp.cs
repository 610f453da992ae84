using System;
using System.IO;
using System.Linq;
using WeldetroService;
using Xunit;

// The hosted web applications change the process' current folder and run on fixed ports.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>
    /// A copy of the web root 003_briveRen/ in a temporary folder, started as examples/host starts
    /// it, on the web-service stand-in; both on loopback ports of their own.
    /// </summary>
    public class WebApp : IDisposable
    {
        public readonly string Root;
        public readonly string Url;
        public readonly WeldetroServer Service;

        public WebApp(int port, Func<string, string> weldetroXml, Func<string, string> monitoringXml = null, Func<string, string> dataXml = null)
        {
            string repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "Backend.sln")))
            {
                repo = Path.GetDirectoryName(repo.TrimEnd('/'));
            }
            string webRoot = Path.Combine(repo, "003_briveRen");
            Root = Path.Combine(Path.GetTempPath(), "webroot-" + Guid.NewGuid().ToString("N"));
            foreach (string file in new[] { "Web.config" }.Concat(Directory.GetFiles(webRoot, "*", SearchOption.AllDirectories)
                .Where(f => f.Contains("/WELDETRO/") || f.Contains("/bin/")).Select(f => f.Substring(webRoot.Length + 1))))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Root, file)));
                File.Copy(Path.Combine(webRoot, file), Path.Combine(Root, file));
            }
            string serviceUrl = "http://127.0.0.1:" + (port + 1) + "/";
            Edit("Web.config", s => s.Replace("http://127.0.0.1:8091/", serviceUrl));
            Edit("WELDETRO/weldetro.xml", weldetroXml);
            if (monitoringXml != null)
            {
                Edit("WELDETRO/monitoring.xml", monitoringXml);
            }
            string data = Path.Combine(repo, "stubs/WeldetroService/data.xml");
            if (dataXml != null)
            {
                File.WriteAllText(Path.Combine(Root, "data.xml"), dataXml(File.ReadAllText(data)));
                data = Path.Combine(Root, "data.xml");
            }
            Service = WeldetroServer.Start(serviceUrl, data);
            Url = "http://127.0.0.1:" + port + "/";
            Host.Program.Start(Root, Url);
        }

        public void Edit(string file, Func<string, string> change)
        {
            File.WriteAllText(Path.Combine(Root, file), change(File.ReadAllText(Path.Combine(Root, file))));
        }

        public HubClient Connect(string hub = "WELDETROHub")
        {
            return new HubClient(Url, hub);
        }

        /// <summary>
        /// Leaves the application's domain to the end of the test run: Mono was seen to hang in
        /// AppDomain.Unload after monitoring clients had come and gone.
        /// </summary>
        public void Dispose()
        {
            Service.Stop();
            Directory.Delete(Root, true);
        }
    }
}
