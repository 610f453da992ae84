// Stands in for the web server (IIS) of 003_briveRen: an application domain whose base is the web
// root (settings from Web.config, assemblies from bin/, current directory the web root), all bin
// assemblies loaded, and the SignalR stand-in's HubServer started there.
// Usage: host.exe [url (default http://127.0.0.1:8080/)] [webRoot (default the repository's 003_briveRen/)]
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Microsoft.AspNet.SignalR.Hosting;

namespace Host
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            string root = args.Length > 1 ? args[1] : DefaultWebRoot();
            Start(root, url);
            Console.WriteLine("Serving " + root + " on " + url);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>The repository's 003_briveRen/ folder, found by walking up from this program's folder.</summary>
        public static string DefaultWebRoot()
        {
            for (var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                if (Directory.Exists(Path.Combine(dir.FullName, "003_briveRen"))) return Path.Combine(dir.FullName, "003_briveRen");
            throw new DirectoryNotFoundException("no 003_briveRen folder above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>Starts the web application of webRoot on url; stop it with AppDomain.Unload(returned domain).</summary>
        public static AppDomain Start(string webRoot, string url)
        {
            webRoot = Path.GetFullPath(webRoot).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar; // as IIS gives it
            var setup = new AppDomainSetup
            {
                ApplicationBase = webRoot,
                ConfigurationFile = Path.Combine(webRoot, "Web.config"),
                PrivateBinPath = "bin",
            };
            AppDomain domain = AppDomain.CreateDomain("web " + webRoot, null, setup);
            var starter = (Starter)domain.CreateInstanceFromAndUnwrap(typeof(Starter).Assembly.Location, typeof(Starter).FullName);
            starter.Run(webRoot, url);
            return domain;
        }
    }

    /// <summary>Runs inside the web application's domain.</summary>
    public class Starter : MarshalByRefObject
    {
        public void Run(string webRoot, string url)
        {
            Directory.SetCurrentDirectory(webRoot);
            // Mono's settings provider reads applicationSettings from the entry program's .config, and
            // System.Web, once started, points it at the file of the current request: name Web.config.
            RuntimeHelpers.RunClassConstructor(typeof(System.Web.Configuration.WebConfigurationManager).TypeHandle);
            typeof(System.Configuration.ApplicationSettingsBase).Assembly.GetType("System.Configuration.CustomizableFileSettingsProvider")
                .GetField("webConfigurationFileMapType", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, typeof(WebConfigFileMap));
            foreach (string dll in Directory.GetFiles(Path.Combine(webRoot, "bin"), "*.dll"))
            {
                try { Assembly.Load(AssemblyName.GetAssemblyName(dll)); }
                catch (BadImageFormatException) { } // not a .NET assembly
            }
            StartServer(url);
        }

        // HubServer is named only here, so that its assembly is resolved after the bin assemblies
        // are loaded (Mono would otherwise take the copy next to host.exe).
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void StartServer(string url)
        {
            var server = new HubServer();
            server.Start(url);
            AppDomain.CurrentDomain.DomainUnload += (s, e) => server.Stop();
        }

        public override object InitializeLifetimeService() { return null; }
    }

    /// <summary>Names the domain's configuration file (Web.config) to Mono's settings provider.</summary>
    public class WebConfigFileMap : System.Configuration.ConfigurationFileMap
    {
        public WebConfigFileMap() : base(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile) { }
    }
}
