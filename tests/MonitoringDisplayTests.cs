/*
 * Checks what the monitoring display sends to connected clients, using web application fixtures
 * that each run on their own port with edited configuration text. MonitoringApp gives WebApp two
 * string edits: one shortens the cycle time from 5000 to 300 ms, and the other shortens each
 * DisplayTime from 3000 to 300 and then applies a further edit passed in by a subclass. Display
 * polls a HubClient into a list of calls, each with a method name under "M" and an argument array
 * under "A", and answers questions about that list. Each test connects, collects calls until a
 * condition holds or a timeout passes, disconnects, and asserts on what it collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>The shipped monitoring set-up with a short display time.</summary>
    public class MonitoringApp : WebApp
    {
        /// <summary>
        /// Port 18082 with the identity edit, so only the shortened cycle time and display times
        /// apply.
        /// </summary>
        public MonitoringApp() : this(18082, s => s) { }

        /// <summary>
        /// The DisplayTime replacement runs before monitoringXml, so a subclass edit sees
        /// DisplayTime="300" rather than "3000".
        /// </summary>
        protected MonitoringApp(int port, Func<string, string> monitoringXml)
            : base(port, s => s.Replace("<cycleTime>5000</cycleTime>", "<cycleTime>300</cycleTime>"),
                  s => monitoringXml(s.Replace("DisplayTime=\"3000\"", "DisplayTime=\"300\"")))
        { }
    }

    /// <summary>Characteristics selected by their number (field 2001) 20.</summary>
    public class SelectionApp : MonitoringApp
    {
        /// <summary>
        /// Port 18084; the empty KFieldSelection element becomes one with a single Field of key
        /// 2001 and value 20.
        /// </summary>
        public SelectionApp() : base(18084, s => s.Replace("<KFieldSelection />", "<KFieldSelection><Field key=\"2001\" value=\"20\" /></KFieldSelection>")) { }
    }

    /// <summary>
    /// Same monitoring text as MonitoringApp, but a distinct type with its own port 18086, so its
    /// test class gets a fixture instance of its own.
    /// </summary>
    public class QueryApp : MonitoringApp
    {
        public QueryApp() : base(18086, s => s) { }
    }

    /// <summary>After the query layout: one layout of part 99 alone, and one whose template is missing.</summary>
    public class LayoutsApp : MonitoringApp
    {
        /// <summary>
        /// Port 18088; two layouts, with indices 3 and 4, are inserted just before the closing
        /// Layouts tag, so they follow the layouts already in the file.
        /// </summary>
        public LayoutsApp() : base(18088, s => s.Replace("</Layouts>",
            "<Layout LayoutIndex=\"3\" TemplateName=\"Uebersicht\" DisplayTime=\"300\"><Graphic PartID=\"99\" charNr=\"8\" GraphicIndex=\"1\" /></Layout>" +
            "<Layout LayoutIndex=\"4\" TemplateName=\"Fehlt\" DisplayTime=\"300\"><Graphic PartID=\"42\" GraphicIndex=\"1\" /></Layout></Layouts>")) { }
    }

    /// <summary>
    /// Helpers over polled hub calls; each call is a JObject with "M" for the method name and "A"
    /// for the arguments.
    /// </summary>
    internal static class Display
    {
        /// <summary>Polls the client's calls until done holds for them or time is up.</summary>
        public static List<JObject> Collect(HubClient client, Func<List<JObject>, bool> done, int ms = 20000)
        {
            // The condition is checked before every poll, so a condition that already holds on the
            // empty list returns at once without polling. One that is always false, such as c =>
            // false, turns Collect into a fixed wait of ms milliseconds.
            List<JObject> calls = new List<JObject>();
            DateTime end = DateTime.UtcNow.AddMilliseconds(ms);
            while (!done(calls) && DateTime.UtcNow < end)
            {
                // Each poll's messages are appended, so the condition always sees every call
                // collected so far.
                calls.AddRange(client.Poll().Cast<JObject>());
            }
            return calls;
        }

        public static int[][] Graphics(List<JObject> calls)
        {
            // Returns the argument array of every setMonitoringGrafic call, in the order received,
            // read as integers.
            return calls.Where(m => (string)m["M"] == "setMonitoringGrafic").Select(m => m["A"].ToObject<int[]>()).ToArray();
        }

        public static bool Has(List<JObject> calls, string name, params object[] args)
        {
            // Matches a call by name and by its whole argument array, so count and order must
            // match exactly. The expected values pass through JArray.FromObject, so literals such
            // as 1.0 are compared as floating-point tokens.
            return calls.Any(m => (string)m["M"] == name && JToken.DeepEquals(m["A"], JArray.FromObject(args)));
        }
    }

    /// <summary>
    /// All three tests share one MonitoringApp instance through the class fixture.
    /// </summary>
    public class MonitoringDisplayTests : IClassFixture<MonitoringApp>
    {
        private readonly MonitoringApp app;

        public MonitoringDisplayTests(MonitoringApp app)
        {
            this.app = app;
        }

        [Fact]
        public void ConnectedClientSeesEachLayoutWithItsGraphicsSmileysImageAndLabels()
        {
            HubClient client = app.Connect();
            // layout 2 shows the two characteristics of query "Linie 1"'s first part one page each
            List<JObject> calls = Display.Collect(client, c => Display.Has(c, "setMonitoringGrafic", 1, 2, 1, 0, 800, 400, 0, 0) && Display.Has(c, "setMonitoringLabel", "Teil", "Welle", 200, 30, 360, 200));
            // Disconnecting after collection is safe, because every assertion below works on the
            // list already gathered.
            client.Disconnect();

            // layout 1: part 17 with characteristics 3 and 5 at load position 1, part 99 at 2
            Assert.True(Display.Has(calls, "setMonitoringGrafic", 1, 1, 1, 0, 400, 300, 0, 0));
            // Together with the line above, the last argument goes 0, 400, 800, rising by the
            // width of 400 given as the fifth argument.
            Assert.True(Display.Has(calls, "setMonitoringGrafic", 1, 2, 1, 0, 400, 300, 0, 400));
            Assert.True(Display.Has(calls, "setMonitoringGrafic", 2, 1, 1, 0, 400, 300, 0, 800));
            // Differs from the Collect condition only in its second argument, 1 instead of 2,
            // which matches the one-page-each rule stated above.
            Assert.True(Display.Has(calls, "setMonitoringGrafic", 1, 1, 1, 0, 800, 400, 0, 0));
            // part 17's values all lie inside the limits; part 99 has values outside, its newest too
            Assert.True(Display.Has(calls, "SmileyValue", "Smiley", 1.0, 50, 50, 0, 300));
            Assert.True(Display.Has(calls, "SmileyValue", "Smiley", 0.8, 50, 50, 800, 300));
            Assert.True(Display.Has(calls, "SmileyValue", "Smiley", 0.0, 50, 50, 850, 300));
            // the characteristics of part 17 on the image: (120, 80) and (200, 160) on 400 x 200 shown at 200 wide
            JToken image = calls.First(m => (string)m["M"] == "setMonitoringImage")["A"];
            Assert.Equal("images/welle.png", (string)image[0]);
            // Halving 120 and 200 gives 60 and 100; the expected 70 and 110 are each 10 more than
            // that.
            Assert.Equal(new[] { 70f, 110f }, image[5].Select(p => (float)p["x"]));
            Assert.Equal(new[] { 1, 2 }, image[5].Select(p => (int)p["merkmalNr"]));
            Assert.True(Display.Has(calls, "setMonitoringLabel", "Linie 1", "", 200, 30, 360, 0));
        }

        [Fact]
        public void ApplyTemplateShowsOnlyThatTemplatesLayoutAlsoAfterAUserChange()
        {
            HubClient client = app.Connect();
            // The user change comes before applyTemplate, so the template must still hold after
            // the session is replaced.
            client.Send("changeUser", "qs", "qs", 20, false);
            client.Send("applyTemplate", "Merkmale");
            // The first 1.5 s of calls are thrown away so that only calls made after the template
            // has taken effect are checked.
            Display.Collect(client, c => false, 1500);
            List<JObject> calls = Display.Collect(client, c => false, 1500);
            client.Disconnect();
            Assert.DoesNotContain(calls, m => (string)m["M"] == "errorReceived");
            Assert.Contains(calls, m => (string)m["M"] == "SmileyValue");
            Assert.NotEmpty(Display.Graphics(calls));
            // Layout 1's graphics are 400 wide, so requiring a width of 800 everywhere shows that
            // none of them was sent in this window.
            Assert.All(Display.Graphics(calls), g => Assert.Equal(800, g[4]));
        }

        [Fact]
        public void AnAppliedQueryStaysWithItsClient()
        {
            HubClient first = app.Connect();
            // The query name is sent URL-encoded; "%20" stands for a space.
            first.Send("applyQuery", "Welle%204711");
            // the query's filter leaves part 99 out of the first layout
            Display.Collect(first, c => Display.Has(c, "SmileyValue", "Smiley", -1.0, 50, 50, 800, 300));
            HubClient second = app.Connect();
            // A second client waits up to 5 s for the unfiltered 0.8 at the same place, showing
            // that the first client's query did not carry over.
            List<JObject> calls = Display.Collect(second, c => Display.Has(c, "SmileyValue", "Smiley", 0.8, 50, 50, 800, 300), 5000);
            first.Disconnect();
            second.Disconnect();
            Assert.True(Display.Has(calls, "SmileyValue", "Smiley", 0.8, 50, 50, 800, 300));
        }
    }

    public class MonitoringLayoutsTests : IClassFixture<LayoutsApp>
    {
        private readonly LayoutsApp app;

        public MonitoringLayoutsTests(LayoutsApp app)
        {
            this.app = app;
        }

        [Fact]
        public void EachLayoutLoadsItsOwnPartsFreesItsQueryAndAMissingTemplateIsReported()
        {
            HubClient client = app.Connect();
            List<JObject> calls = Display.Collect(client, c => Display.Has(c, "setMonitoringLabel", "Teil", "Gehäuse", 200, 30, 360, 200)
                && c.Any(m => (string)m["M"] == "errorReceived"));
            // A further 2 s lets the display move on to other layouts before the open queries are
            // counted, while the client is still connected.
            Display.Collect(client, c => false, 2000);
            int open = app.Service.OpenQueries;
            client.Disconnect();
            Assert.True(Display.Has(calls, "setMonitoringLabel", "Teil", "Gehäuse", 200, 30, 360, 200));
            // The first error's first argument names the step that failed.
            Assert.Equal("buildLayout", (string)calls.First(m => (string)m["M"] == "errorReceived")["A"][0]);
            // only the query of the layout on show is open
            Assert.InRange(open, 0, 1);
        }

        [Fact]
        public void AFailingPassIsReportedOncePerCycle()
        {
            HubClient client = app.Connect();
            client.Send("applyTemplate", "Fehlt");
            // Waits until an error comes from a pass other than buildLayout, so that counting
            // starts once repeated failures are under way.
            Display.Collect(client, c => c.Any(m => (string)m["M"] == "errorReceived" && (string)m["A"][0] != "buildLayout"));
            List<JObject> calls = Display.Collect(client, c => false, 1500);
            client.Disconnect();
            // cycle time 300 ms
            Assert.InRange(calls.Count(m => (string)m["M"] == "errorReceived"), 2, 8);
        }
    }

    public class MonitoringSelectionTests : IClassFixture<SelectionApp>
    {
        private readonly SelectionApp app;

        public MonitoringSelectionTests(SelectionApp app)
        {
            this.app = app;
        }

        [Fact]
        public void KFieldSelectionFillsTheGraphicsWithTheSelectedCharacteristics()
        {
            HubClient client = app.Connect();
            // "Linie 1" loads 17 (3, 4) and 42 (6, 7): number 20 is Länge (1, 2) and Dicke (2, 2)
            List<JObject> calls = Display.Collect(client, c => Display.Has(c, "setMonitoringGrafic", 2, 2, 15000, 0, 50, 50, 400, 0));
            client.Disconnect();
            Assert.True(Display.Has(calls, "setMonitoringGrafic", 1, 2, 1, 0, 800, 400, 0, 0));
            Assert.True(Display.Has(calls, "setMonitoringGrafic", 2, 2, 15000, 0, 50, 50, 400, 0));
            // No graphic has 1 as its second argument under the selection.
            Assert.DoesNotContain(Display.Graphics(calls), g => g[1] == 1);
        }
    }

    public class MonitoringQueryTests : IClassFixture<QueryApp>
    {
        private readonly QueryApp app;

        public MonitoringQueryTests(QueryApp app)
        {
            this.app = app;
        }

        [Fact]
        public void AnAppliedQueryThatCannotBeLoadedIsReported()
        {
            HubClient client = app.Connect();
            // The query name does not exist, and its spaces are URL-encoded as "%20".
            client.Send("applyQuery", "gibt%20es%20nicht");
            List<JObject> calls = Display.Collect(client, c => c.Any(m => ((string)m["M"] == "errorReceived") && ((string)m["A"][1]).StartsWith("Keine Daten")));
            client.Disconnect();
            // Both messages must arrive: the load failure is asserted here, and the "Keine Daten"
            // error ends the wait.
            Assert.Contains(calls, m => (string)m["M"] == "errorReceived" && ((string)m["A"][1]).StartsWith("Das Laden der Query schlug fehl"));
        }
    }
}
