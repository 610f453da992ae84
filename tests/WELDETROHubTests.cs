/*
 * Drives WELDETROHub's client jobs over HubClient against JobsApp, the web application with
 * monitoring switched to none. Each test sends hub methods, polls once, and picks the callbacks
 * out by name with Calls and Call. ManyQueriesApp adds 100 saved queries to the service data to
 * check long query lists. HubRulesTests call the hub's static helpers and WeldetroConfig directly,
 * without a connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using briveRen;
using Monitoring;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>The web application with monitoring switched off, so that only the called jobs answer.</summary>
    public class JobsApp : WebApp
    {
        /// <summary>
        /// Port 18080 with the service data left unchanged.
        /// </summary>
        public JobsApp() : this(18080, null) { }

        /// <summary>
        /// The monitoring text edit is null; dataXml goes to the base as its fourth argument, the
        /// edit applied to the service data.
        /// </summary>
        protected JobsApp(int port, Func<string, string> dataXml)
            : base(port, s => s.Replace("<monitoring>DB</monitoring>", "<monitoring>none</monitoring>"), null, dataXml)
        { }
    }

    /// <summary>
    /// WELDETROHub's client jobs through the SignalR stand-in on the web-service stand-in's data.
    /// Hub calls are synchronous, so one Poll after them returns every callback they made.
    /// </summary>
    public class WELDETROHubTests : IClassFixture<JobsApp>
    {
        private readonly JobsApp app;

        public WELDETROHubTests(JobsApp app)
        {
            this.app = app;
        }

        private static JToken[] Calls(JArray polled, string name)
        {
            // Returns the argument arrays of all callbacks with that name, in the order polled.
            return polled.Where(m => (string)m["M"] == name).Select(m => m["A"]).ToArray();
        }

        internal static JToken Call(JArray polled, string name)
        {
            // Single throws when the callback is missing or appears more than once, so Call also
            // asserts that it occurred exactly once.
            return Calls(polled, name).Single();
        }

        // loadPartCharList's first list is "1" and the part fields 1000, 1001, 1002
        private static string[] PartKeys(JArray polled)
        {
            // a[0][1] is the entry after the leading "1", which is the part's key, for example
            // "17".
            return Calls(polled, "loadPartCharList").Select(a => (string)a[0][1]).ToArray();
        }

        [Fact]
        public void ConnectOpensASessionOfTheConfiguredUserAndDisconnectEndsIt()
        {
            HubClient client = app.Connect();
            client.Send("getUser");
            client.Send("getWsversion", "w");
            JArray polled = client.Poll();
            // setUser carries the user name and the client's connection id.
            Assert.Equal(new[] { "admin", client.ConnectionId }, Call(polled, "setUser").ToObject<string[]>());
            Assert.Equal(typeof(WeldetroService.WeldetroServer).Assembly.GetName().Version.ToString(), (string)Call(polled, "getWSVersion")[0]);
            client.Disconnect();
            // Once the client has disconnected, further sends throw InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => client.Send("getUser"));
        }

        [Fact]
        public void VersionsComeFromTheirOwnAssemblies()
        {
            HubClient client = app.Connect();
            // Each version callback returns the assembly version together with the argument that
            // was sent, here "a" and "b".
            client.Send("getCLientVersion", "a");
            client.Send("getRibbonVersion", "b");
            JArray polled = client.Poll();
            Assert.Equal(new[] { typeof(WELDETROHub).Assembly.GetName().Version.ToString(), "a" }, Call(polled, "getClientVersion").ToObject<string[]>());
            Assert.Equal(new[] { typeof(XMLtoRibbon.RibbonReader).Assembly.GetName().Version.ToString(), "b" }, Call(polled, "getRibbonVersion").ToObject<string[]>());
        }

        [Fact]
        public void UsersAreListedAndChangeUserOpensASessionOfTheOtherUser()
        {
            HubClient client = app.Connect();
            client.Send("getUserList", "u");
            // Without a keep-data argument, reConnected reports false. The two setUser calls, one
            // from changeUser and one from getUser, both name qs.
            client.Send("changeUser", "qs", "qs", 20);
            client.Send("getUser");
            JArray polled = client.Poll();
            Assert.Equal(new[] { "admin", "qs", "werker" }, Call(polled, "getAllUsers")[2].ToObject<string[]>());
            Assert.False((bool)Call(polled, "reConnected")[0]);
            Assert.All(Calls(polled, "setUser"), a => Assert.Equal("qs", (string)a[0]));
            Assert.Equal(2, Calls(polled, "setUser").Length);
            // a refused login reconnects but reports no user
            client.Send("changeUser", "werker", "falsch", 20);
            // The wrong password still gives one reConnected but no setUser.
            polled = client.Poll();
            Assert.Single(Calls(polled, "reConnected"));
            Assert.Empty(Calls(polled, "setUser"));
        }

        [Fact]
        public void ChangeUserWithKeepDataLoadsThePartAgain()
        {
            HubClient client = app.Connect();
            client.Send("loadQuery", "Welle 4711", false);
            client.Poll();
            // With keep-data true, reConnected reports true and the part loaded before, 17, is
            // sent again.
            client.Send("changeUser", "qs", "qs", 20, true);
            JArray polled = client.Poll();
            Assert.True((bool)Call(polled, "reConnected")[0]);
            Assert.Equal(17, (int)Call(polled, "getNewPart_id")[1]);
        }

        [Fact]
        public void QueryListsNameTheSavedQueriesAndEveryPart()
        {
            HubClient client = app.Connect();
            // The count is taken before the jobs, so that the comparison below shows no query is
            // left open.
            int open = app.Service.OpenQueries;
            client.Send("GetFirstPartQuery");
            client.Send("getSystemQueries", "s");
            JArray polled = client.Poll();
            string[] names = { "Welle 4711", "Linie 1", "April 2014" };
            // Only the first four slots are looked at, and empty slots are skipped, which leaves
            // the three saved names.
            Assert.Equal(names, Call(polled, "fillQueryList")[0].Take(4).Where(n => n.Type != JTokenType.Null).Select(n => (string)n));
            Assert.Equal(new[] { "17", "42", "99" }, PartKeys(polled));
            // The second list is part 42's: 10 Bohrung, 20 Dicke.
            Assert.Equal(new[] { "10", "Bohrung", "20", "Dicke" }, Calls(polled, "loadPartCharList")[1][1].ToObject<string[]>());
            Assert.Equal(names, Calls(polled, "getCatalog").Select(a => (string)a[1]));
            // the query that lists every part is freed again
            Assert.Equal(open, app.Service.OpenQueries);
        }

        [Fact]
        public void LoadQueryLoadsItsPartWithCharacteristicsAndSmileys()
        {
            HubClient client = app.Connect();
            int open = app.Service.OpenQueries;
            // The name is given in lower case and still finds "Welle 4711".
            client.Send("loadQuery", "welle 4711", false);
            client.Send("getPartQuery", "Linie 1");
            JArray polled = client.Poll();
            JToken part = Call(polled, "getNewPart_id");
            Assert.Equal("Welle", (string)part[0]);
            Assert.Equal(17, (int)part[1]);
            Assert.Equal(new[] { "Durchmesser", "Länge", "Rundheit" }, part[3].ToObject<string[]>());
            Assert.Equal(new[] { "3", "4", "5" }, part[4].ToObject<string[]>());
            // Länge has a value outside its limits, the others have none
            double[] smileys = part[6].ToObject<double[]>();
            Assert.Equal(1.0, smileys[0]);
            Assert.InRange(smileys[1], 0.0, 0.99);
            Assert.Equal(1.0, smileys[2]);
            Assert.Equal(new[] { "17", "42" }, PartKeys(polled));
            Assert.Equal(new[] { "10", "Durchmesser", "20", "Länge" }, Calls(polled, "loadPartCharList")[0][1].ToObject<string[]>());
            Assert.Equal(open, app.Service.OpenQueries);
        }

        [Fact]
        public void AQueryNameThatDoesNotExistLoadsNothing()
        {
            HubClient client = app.Connect();
            client.Send("getPartQuery", "gibt es nicht");
            client.Send("sendLastLog", "");
            JArray polled = client.Poll();
            Assert.Empty(Calls(polled, "loadPartCharList"));
            // The pair leaves no part list and exactly one reConnect callback.
            Assert.Single(Calls(polled, "reConnect"));
        }

        [Theory]
        [InlineData("3;1001;4712;=", new[] { "42" })]
        [InlineData("3;4;27.04.2014;00:00:00;01.05.2014;00:00:00", new[] { "17", "42" })]
        [InlineData("1;2002;Bohrung;=", new[] { "42" })]
        [InlineData("1;2002;;=&2;0", new[] { "17", "42", "99" })]
        public void FilterStringNarrowsThePartList(string filter, string[] parts)
        {
            HubClient client = app.Connect();
            client.Send("loadAllPartQuery", 0, filter);
            Assert.Equal(parts, PartKeys(client.Poll()));
        }

        [Fact]
        public void FiltersAreCreatedAndCleared()
        {
            HubClient client = app.Connect();
            // Nothing is polled or asserted; the test passes as long as none of these sends
            // throws.
            client.Send("createFilter", 1, 1001, "4711", "=", true);
            client.Send("createFilter", 1, 2002, "Länge", "<>", false);
            client.Send("clearFilterList");
            client.Send("createFilter", 1, 1001, "4711", "=", true);
        }

        [Fact]
        public void LoadPartsLoadsThePartsWithTheirCharacteristics()
        {
            HubClient client = app.Connect();
            client.Send("loadParts", new List<int> { 42 });
            // Part 17 is limited to characteristic 3, Durchmesser, while an empty list for 42
            // gives both Bohrung and Dicke.
            client.Send("loadParts2", new List<int> { 17, 42 }, new List<List<int>> { new List<int> { 3 }, new List<int>() });
            JArray polled = client.Poll();
            Assert.Equal(42, (int)Call(polled, "getNewPart_id")[1]);
            JToken parts = Call(polled, "getNewParts");
            Assert.Equal(new[] { "Welle", "Flansch" }, parts[0].ToObject<string[]>());
            Assert.Equal(new[] { new[] { "Durchmesser" }, new[] { "Bohrung", "Dicke" } }, parts[1].ToObject<string[][]>());
        }

        [Fact]
        public void EvaluationStrategyAndTreeComeFromTheService()
        {
            HubClient client = app.Connect();
            client.Send("getEvaluationStrategy");
            client.Send("GetTree");
            JArray polled = client.Poll();
            Assert.Equal(new JArray(5, "Monitoring Linie"), Call(polled, "getEvaluationStrategy"));
            JObject tree = JObject.Parse((string)Call(polled, "getTree")[0]);
            Assert.Equal(new[] { "Welle", "Flansch", "Gehäuse" }, tree["children"].Select(c => (string)c["name"]));
        }

        [Fact]
        public void NewTemplateAndMonitoringConfigAreReadBack()
        {
            HubClient client = app.Connect();
            // The last list holds one position per graphic; the second one's Top of 300 is read
            // back below.
            client.Send("NewTemplate", "Neu", new List<int> { 1, 15000 }, new List<int> { 2, 0 }, new List<int> { 3, 0 },
                new List<List<int>> { new List<int> { 0, 0, 400, 300 }, new List<int> { 0, 300, 50, 50 } });
            // 3 becomes maxLayerIndex and 2 becomes a cycle time of 2000, with part 17 given
            // characteristics 3 and 4 and the query Linie 1.
            client.Send("NewMonitoringConfig", "Neu", 3, 2, new List<int> { 17 }, new List<List<int>> { new List<int> { 3, 4 } }, "Linie 1");
            client.Send("startConfigMode", new JObject());
            // startConfigMode answers with exactly one clearDisplay.
            Assert.Single(Calls(client.Poll(), "clearDisplay"));

            TemplateConfig templates = new TemplateConfig("", MonitoringMode.database);
            // Reads the templates.xml that NewTemplate wrote under the application root.
            templates.setTemplates(XDocument.Load(Path.Combine(app.Root, "WELDETRO/templates.xml")));
            Template template = templates.getLayerByName("Neu");
            Assert.Equal(new[] { 1, 15000 }, template.layerGraphics.Select(g => g.grId));
            Assert.Equal(new[] { 1, 2 }, template.layerGraphics.Select(g => g.Index));
            Assert.Equal(300, template.layerGraphics[1].pos.Top);

            // the readers take paths below the application's base folder
            string relative = new Uri(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/").MakeRelativeUri(new Uri(Path.Combine(app.Root, "WELDETRO/monitoring.xml"))).ToString();
            MonitoringConfig monitoring = new MonitoringConfig("/" + relative, MonitoringMode.database);
            monitoring.readConfig();
            Layout layout = monitoring.getLayoutByName("Neu");
            Assert.Equal(3, monitoring.maxLayerIndex);
            Assert.Equal(2000, layout.cycleTime);
            Assert.Equal("Linie 1", layout.QueryName);
            Assert.Equal(new[] { 3, 4 }, layout.layoutGraphics.SelectMany(g => g.CharNr));
        }

        [Fact]
        public void SPFHubConnectsAndLoginNeedsTheDatabasesConsent()
        {
            HubClient client = app.Connect("SPFHub");
            // Waits up to 10 s for the connect callback and requires its first argument to be
            // true.
            Assert.True((bool)client.WaitFor("connect", 10000)[0]);
            Assert.True((bool)(JToken)client.Send("Login", "spf", "spf"));
            Assert.False((bool)(JToken)client.Send("Login", "spf", "falsch"));
        }
    }

    /// <summary>The jobs' web application on a service with 100 saved queries more.</summary>
    public class ManyQueriesApp : JobsApp
    {
        /// <summary>
        /// Port 18090; Query elements Q1 to Q100 are inserted just before the closing Queries tag.
        /// </summary>
        public ManyQueriesApp() : base(18090, s => s.Replace("</Queries>", string.Concat(Enumerable.Range(1, 100).Select(i => "<Query name=\"Q" + i + "\" />")) + "</Queries>")) { }
    }

    public class ManyQueriesTests : IClassFixture<ManyQueriesApp>
    {
        private readonly ManyQueriesApp app;

        public ManyQueriesTests(ManyQueriesApp app)
        {
            this.app = app;
        }

        [Fact]
        public void QueryListNamesMoreThanAHundredQueries()
        {
            HubClient client = app.Connect();
            client.Send("GetFirstPartQuery");
            JToken names = WELDETROHubTests.Call(client.Poll(), "fillQueryList")[0];
            // 3 saved queries plus 100 gives 103 names, with Q100 last at index 102.
            Assert.Equal(103, names.Count(n => n.Type != JTokenType.Null));
            Assert.Equal("Q100", (string)names[102]);
        }
    }

    /// <summary>The rules that the hub's jobs rest on.</summary>
    public class HubRulesTests
    {
        [Fact]
        public void SwitchOPGivesTheServicesComparisonCodes()
        {
            // "<" and "<=" both give 2, ">" and ">=" both give 3, and an unknown operator such as
            // "" gives 0, the same as "=".
            Assert.Equal(new byte[] { 0, 1, 2, 2, 3, 3, 0 }, new[] { "=", "<>", "<", "<=", ">", ">=", "" }.Select(WELDETROHub.switchOP));
        }

        [Fact]
        public void CalcNewDateMovesByTheUnit()
        {
            DateTime date = new DateTime(2014, 5, 1, 12, 0, 0);
            // Units 1 to 6 move by minutes, hours, days, weeks (-4 weeks = -28 days), months and
            // years; unit 0 leaves the date as it is.
            Assert.Equal(new[] { date.AddMinutes(-4), date.AddHours(-4), date.AddDays(-4), date.AddDays(-28), date.AddMonths(-4), date.AddYears(-4), date },
                new[] { 1, 2, 3, 4, 5, 6, 0 }.Select(unit => WELDETROHub.CalcNewDate(-4, date, unit)));
        }

        [Fact]
        public void ReadFieldsAppendsTheValuesInOrderAndGivesTheKey()
        {
            List<string> list = new List<string> { "1" };
            string key;
            // The field values are appended after the existing "1", "&amp;" is decoded to "&", an
            // empty field adds "", and the key comes from Record.
            WELDETROHub.readFields(list, "<Record key=\"17\"><Field key=\"1001\">47&amp;11</Field><Field key=\"1002\"></Field></Record>", out key);
            Assert.Equal("17", key);
            Assert.Equal(new[] { "1", "47&11", "" }, list);
        }

        [Fact]
        public void ReadOnlyModeIsOnForOneOrTrue()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WELDETRO", "weldetro.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            foreach (var mode in new Dictionary<string, bool> { { "1", true }, { "true", true }, { "0", false } })
            {
                // The file is rewritten for each case, and a new WeldetroConfig reads it through
                // setSettings.
                File.WriteAllText(file, "<settings><ReadOnlyMode>" + mode.Key + "</ReadOnlyMode></settings>");
                WeldetroConfig config = new WeldetroConfig();
                config.setSettings();
                Assert.Equal(mode.Value, config.readOnly);
            }
        }

        [Fact]
        public void CycleTimeIsTheLayoutsElseTheConfigured()
        {
            // CONFIG is static, so this value stays set for later code that reads it.
            WELDETROHub.CONFIG = new WeldetroConfig { cycleTime = 5000 };
            Assert.Equal(300, WELDETROHub.getCycleTime(new Layout(1, "t", 300)));
            // A layout cycle time of 0, or no layout at all, falls back to the configured 5000.
            Assert.Equal(5000, WELDETROHub.getCycleTime(new Layout(1, "t", 0)));
            Assert.Equal(5000, WELDETROHub.getCycleTime(null));
        }
    }
}
