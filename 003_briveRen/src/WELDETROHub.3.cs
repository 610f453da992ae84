/*
 * SignalR hub code that runs a background display loop for each client connection, which only the
 * connection's disappearance or config mode ends. Each pass loads or creates a query on the web
 * service `ws` under the connection's `Handle` and runs it with a part/characteristic list. That
 * list comes either from the query itself or from XML built from the layout's graphics. It then
 * calls `EvaluateAllChars` and pushes graphics, smiley values, images and labels to the client,
 * waiting a cycle time after each display. The loaders write `PartPos`/`CharPos` into the layout
 * graphics, and `buildLayout` reads them back. The query handle is the state a pass shares: it is
 * created or loaded first, used by the loader, then freed and reset to 0.
 */
using Microsoft.AspNet.SignalR;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using briveRen.WebReference;
using System.Xml;
/// <summary>
/// Summary description for WELDETROHub
/// </summary>
namespace briveRen
{
    public partial class WELDETROHub : Hub
    {
        /// <summary>
        /// Starts a background loop that keeps refreshing the monitoring display for connection c
        /// until the connection is no longer found or, in config mode, after one pass.
        /// Each pass works with the connection found under c's ID, which a user change replaces.
        /// </summary>
        public void startMonitoring(WELDETROConnection c)
        {
            Monitoring.Template template;
            // Query handle and pc list are freed and reset after each layout and each pass, also
            // after a pass that throws.
            int QueryHandle = 0;
            // Wait in milliseconds after each display, taken from the layout when it sets one and
            // otherwise from `CONFIG.cycleTime`.
            int specialCycleTime = 0;
            string XmlpcList = "";
            // Cleared only in config mode, so the loop then stops after its first full pass.
            bool runalways = true;
            // Create a source of tokens and get the corresponding token,
            c.ts = new CancellationTokenSource();
            // The token goes to `StartNew`; the loop itself ends only through the two conditions
            // on its while line.
            c.ct = c.ts.Token;
            c.MonitoringTask = Task.Factory.StartNew(() =>
            {
                // The lambda captures `c`, so this reassignment also changes the caller's
                // variable. Each pass works with the current connection object, and the loop ends
                // once the ID is no longer found.
                while ((c = FindConnectionById(c.ID)) != null && runalways)
                {
                    try
                    {
                        if (string.IsNullOrEmpty(c.templateName))
                        {
                            // Without a template name the connection cycles through every
                            // configured layout, each shown for its own cycle time before the
                            // next.
                            foreach (Monitoring.Layout l in CONFIG.MonitoringConfig.layouts)
                            {
                                specialCycleTime = getCycleTime(l);
                                template = CONFIG.layerConfig.getLayerByName(l.TemplateName);
                                string queryName = l.QueryName;
                                if (!string.IsNullOrEmpty(c.queryName))
                                {
                                    // A query name on the connection overrides the layout's own
                                    // query for this connection only; the shared layout keeps it.
                                    queryName = c.queryName;
                                }
                                if (!string.IsNullOrEmpty(queryName))
                                {
                                    // A non-zero return is reported and the display cleared, but
                                    // the pass still goes on to the loader with whatever
                                    // `QueryHandle` and `XmlpcList` now hold.
                                    if (ws.LoadQueryExt2(c.Handle, queryName, true, false, out QueryHandle, out XmlpcList) != 0)
                                    {
                                        var e = new Exception("Das Laden der Query schlug fehl");
                                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, e.Message + e.StackTrace);
                                        Clients.Caller.clearDisplay();
                                        Thread.Sleep(specialCycleTime);
                                    }
                                }
                                else
                                {
                                    // Without any query name an empty query is created; a handle
                                    // of 0 is reported, but the pass is not stopped.
                                    ws.CreateQuery(c.Handle, out QueryHandle);
                                    if (QueryHandle == 0)
                                    {
                                        var e = new Exception("Das Erstellen der Query schlug fehl");
                                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, e.Message + e.StackTrace);
                                    }
                                }
                                // An empty part list means the query brought none, so the list is
                                // built as XML from the layout's own graphics instead.
                                if (string.IsNullOrEmpty(XmlpcList))
                                {
                                    LoadMonitoringFromXml(l, QueryHandle, template, specialCycleTime, c);
                                }
                                else
                                {
                                    LoadMonitoringFromQuery(l, XmlpcList, QueryHandle, template, specialCycleTime, c);
                                }
                                // Each layout frees its own query, and the next one starts without
                                // its part list.
                                ws.FreeQuery(c.Handle, QueryHandle);
                                XmlpcList = "";
                                QueryHandle = 0;
                            }

                        }
                        else
                        {
                            template = CONFIG.layerConfig.getLayerByName(c.templateName);
                            // The layout is looked up by the template's name and may be null, in
                            // which case the general cycle time applies and no layout query is
                            // loaded.
                            Monitoring.Layout l = CONFIG.MonitoringConfig.getLayoutByName(template.Name);
                            if (l != null && l.cycleTime != 0)
                            {
                                specialCycleTime = l.cycleTime;
                            }
                            else
                            {
                                specialCycleTime = CONFIG.cycleTime;
                            }
                            // The layout's query is used only when the connection names none; a
                            // connection query always wins when set.
                            if ((l != null && string.IsNullOrEmpty(c.queryName)))
                            {
                                if (!string.IsNullOrEmpty(l.QueryName))
                                {
                                    ws.LoadQueryExt(c.Handle, l.QueryName, out QueryHandle, out XmlpcList);
                                }
                            }
                            else if (!string.IsNullOrEmpty(c.queryName))
                            {
                                ws.LoadQueryExt(c.Handle, c.queryName, out QueryHandle, out XmlpcList);
                            }
                            // A handle still 0 here means no query was loaded, or loading gave
                            // none, so a fresh one is created.
                            if (QueryHandle == 0)
                            {
                                ws.CreateQuery(c.Handle, out QueryHandle);
                            }
                            if (string.IsNullOrEmpty(XmlpcList))
                            {
                                LoadMonitoringFromXml(l, QueryHandle, template, specialCycleTime, c);
                            }
                            else
                            {
                                LoadMonitoringFromQuery(l, XmlpcList, QueryHandle, template, specialCycleTime, c);
                            }
                        }
                        // The connection's filter list is cleared after each successful pass,
                        // before the query is freed.
                        clearFilterList(c);
                        ws.FreeQuery(c.Handle, QueryHandle);
                        XmlpcList = "";
                        QueryHandle = 0;
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported by name only and the loop keeps running: the pass'
                        // query is freed where the service still answers, reset, and the next
                        // pass waits one cycle.
                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, ex.Message);
                        try
                        {
                            // The service may fail again here; that error is dropped so the reset
                            // and the wait below still happen.
                            ws.FreeQuery(c.Handle, QueryHandle);
                        }
                        catch (Exception)
                        {
                        }
                        XmlpcList = "";
                        QueryHandle = 0;
                        // The general cycle time is used because the failing layout, and so its
                        // own cycle time, may not be known.
                        Thread.Sleep(CONFIG.cycleTime);
                    }
                    if (c.ConfigMode)
                    {
                        runalways = false;
                    }
                }
                return;
            }, c.ct);
            c.ts.Dispose();
        }
        /// <summary>
        /// Shows one page of the layout for `c` and then waits the layout's cycle time;
        /// `charPosCounter` shifts every characteristic position so `LoadMonitoringFromQuery` can
        /// page through more characteristics than there are graphics.
        /// </summary>
        private void buildLayout(Monitoring.Layout l, Monitoring.Template template, WELDETROConnection c, int charPosCounter = 0)
        {
            try
            {
                Clients.Caller.clearDisplay();
                // Passing no part makes the connection remember the part at load position 1.
                setActiveSystem(c, null);
                // With predefined characteristics configured and parts loaded, graphics go to the
                // selected characteristics instead of layout positions, so the `charPosCounter`
                // offset does not apply on that path.
                if (CONFIG.MonitoringConfig.PredefinedChars.Count > 0)
                {
                    var systemInfo = getSystemInfo(c, "", false);
                    if (systemInfo.Count > 0)
                    {
                        buildLayout2(l, template, c, systemInfo);
                        Thread.Sleep(getCycleTime(l));
                        return;
                    }
                }
                foreach (Monitoring.Graphic g in template.layerGraphics)
                {
                    int part;
                    int CharPos;
                    // A single layout graphic maps every template graphic to part 1. For example,
                    // on page offset 4 each graphic is sent with characteristic position 5.
                    if (l.layoutGraphics.Count == 1)
                    {
                        part = 1;
                        CharPos = 1 + charPosCounter;
                    }
                    else if (l.layoutGraphics.Count > 0 && g.Index - 1 < l.layoutGraphics.Count)
                    {
                        Monitoring.LayoutGraphic _lg = l.layoutGraphics[g.Index - 1];
                        CharPos = _lg.CharPos + charPosCounter;
                        part = _lg.PartPos;
                    }
                    else
                    {
                        // This path returns without the cycle-time wait, so the caller moves
                        // straight on.
                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, "Keine Daten zu laden.");
                        return;
                    }
                    int grId = g.grId;
                    int grSub = g.grSub;
                    int y = g.pos.Top;
                    int x = g.pos.Left;
                    int height = g.pos.Height;
                    int width = g.pos.Width;
                    // The two `grId` values 15000 and 151 are drawn as smileys with a computed
                    // value; every other graphic is sent as a plain monitoring graphic with its
                    // part and characteristic position.
                    if (grId != 15000 && grId != 151)
                    {
                        Clients.Client(c.ID).setMonitoringGrafic(part, CharPos, grId, grSub, width, height, y, x);
                    }
                    else if (grId == 15000)
                    {
                        Clients.Client(c.ID).SmileyValue("Smiley", SetSmiley("", 0, part), height, width, x, y);
                    }
                    else if (grId == 151)
                    {
                        Clients.Client(c.ID).SmileyValue("Smiley", setValueSmileyLastMeasurment(c, "", part, 0), height, width, x, y);
                    }
                }
                if (template.images.Count > 0)
                {
                    doImagesForMoni(c, template.images);
                }
                // Labels are filled from the first loaded part only; with no parts loaded, no
                // labels are sent.
                var systemInfo2 = getSystemInfo(c, "", false);
                if (systemInfo2.Count > 0)
                {
                    doLabelsForMoni(c, template.layerLabels, systemInfo2[0]);
                }
                Thread.Sleep(getCycleTime(l));
            }
            catch (Exception ex)
            {
                // The layout is not shown: the client hears why, and the cycle time still passes.
                Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, ex.Message);
                Thread.Sleep(getCycleTime(l));
            }
        }

        /// <summary>
        /// Anzeigedauer des Layouts, sonst die allgemeine aus weldetro.xml
        /// </summary>
        internal static int getCycleTime(Monitoring.Layout l)
        {
            if (l != null && l.cycleTime != 0)
            {
                return l.cycleTime;
            }
            return CONFIG.cycleTime;
        }

        /// <summary>
        /// Ausgewertete Qualitaet eines Merkmals (Anteil der Werte innerhalb der Grenzen, 1 = alle),
        /// charNr 0 fuer das ganze Teil; -1 wenn es kein Ergebnis gibt.
        /// </summary>
        private double SetSmiley(string smiley, int charNr, int partNr)
        {
            string result;
            double quality;
            // Reads the result through `FindConnection()`, not `c`. Any non-zero return code
            // becomes -1, so the client sees -1 rather than an error.
            if (ws.GetStatResult(FindConnection().Handle, 8, partNr, charNr, 0, out result, out quality) != 0)
            {
                return -1;
            }
            return quality;
        }

        /// <summary>
        /// 1 wenn der letzte Messwert innerhalb der Grenzen liegt, sonst 0; charNr 0 fuer alle
        /// Merkmale des Teils.
        /// </summary>
        private double setValueSmileyLastMeasurment(WELDETROConnection c, string smiley, int partNr, int charNr)
        {
            // A given `charNr` checks just that characteristic. With 0, the range runs from 1 to
            // the count `GetGlobalInfo` returns with code 3, the same call `getSystemInfo` uses
            // for `charCount`.
            int first = charNr;
            int last = charNr;
            if (charNr == 0)
            {
                first = 1;
                ws.GetGlobalInfo(c.Handle, partNr, 0, 3, out last);
            }
            for (int i = first; i <= last; i++)
            {
                int count;
                string value, lower, upper;
                // `count` is then used as the value index, so the value read is the one at
                // position `count` for characteristic `i`.
                ws.GetGlobalInfo(c.Handle, partNr, i, 4, out count);
                ws.GetValueInfo(c.Handle, 1, partNr, i, count, 0, out value);
                ws.GetCharInfo(c.Handle, 2110, partNr, i, out lower);
                ws.GetCharInfo(c.Handle, 2111, partNr, i, out upper);
                // A characteristic without a value is skipped. If none have values, or the range
                // is empty, the result is 1.
                if (string.IsNullOrEmpty(value))
                {
                    continue;
                }
                // Values and limits are parsed with the invariant culture, so a decimal point is
                // expected. For example, value "10.5" with `upper` "10" gives 0; an empty limit is
                // not checked.
                double v = double.Parse(value, CultureInfo.InvariantCulture);
                if ((lower != "" && v < double.Parse(lower, CultureInfo.InvariantCulture)) || (upper != "" && v > double.Parse(upper, CultureInfo.InvariantCulture)))
                {
                    return 0;
                }
            }
            return 1;
        }

        /// <summary>
        /// Merkt sich an der Verbindung das angezeigte Teil, ohne Angabe das auf Ladeposition 1.
        /// </summary>
        private void setActiveSystem(WELDETROConnection c, WELDETROPart part)
        {
            string val;
            if (part != null)
            {
                c.loadedPart = part.partName;
                c.Part_ID = part.db_id.ToString();
                return;
            }
            // Reads the same two part fields that `getSystemInfo` stores as name and key, here for
            // load position 1.
            ws.GetPartInfo(c.Handle, 1002, 1, 0, out val);
            c.loadedPart = val;
            ws.GetPartInfo(c.Handle, 1000, 1, 0, out val);
            c.Part_ID = val;
        }

        /// <summary>
        /// Das geladene System als Teile mit ihren Merkmalen; selected, wenn der Wert im Feld der
        /// KFieldSelection dem dort angegebenen Wert entspricht.
        /// </summary>
        private List<WELDETROPart> getSystemInfo(WELDETROConnection c, string partName, bool onlySelected)
        {
            List<WELDETROPart> parts = new List<WELDETROPart>();
            int partCount;
            string name, key;
            // Parts are addressed by 1-based load position `p`, which becomes the part's `sys_id`
            // and is later sent as the part position.
            ws.GetGlobalInfo(c.Handle, 0, 0, 1, out partCount);
            for (int p = 1; p <= partCount; p++)
            {
                ws.GetPartInfo(c.Handle, 1002, p, 0, out name);
                ws.GetPartInfo(c.Handle, 1000, p, 0, out key);
                // The key must parse as an int; otherwise `int.Parse` throws and the whole call
                // fails.
                WELDETROPart part = new WELDETROPart(name, int.Parse(key), p);
                int charCount;
                ws.GetGlobalInfo(c.Handle, p, 0, 3, out charCount);
                for (int k = 1; k <= charCount; k++)
                {
                    ws.GetCharInfo(c.Handle, 2002, p, k, out name);
                    ws.GetCharInfo(c.Handle, 2000, p, k, out key);
                    WELDETROCharacteristic characteristic = new WELDETROCharacteristic(part.partName, name, part.db_id, int.Parse(key));
                    // Every predefined field is read and stored by its key, and a single match
                    // among them selects the characteristic. For example, with two entries,
                    // matching only the second still sets `selected`.
                    foreach (var selection in CONFIG.MonitoringConfig.PredefinedChars)
                    {
                        string value;
                        ws.GetCharInfo(c.Handle, selection.Key, p, k, out value);
                        characteristic.KFieldValues[selection.Key] = value;
                        characteristic.selected |= value == selection.Value;
                    }
                    part.characteristics.Add(characteristic);
                }
                parts.Add(part);
            }
            return parts;
        }

        /// <summary>
        /// Fuellt die Grafiken des Templates der Reihe nach mit den ausgewaehlten Merkmalen.
        /// </summary>
        private void buildLayout2(Monitoring.Layout l, Monitoring.Template template, WELDETROConnection c, List<WELDETROPart> parts)
        {
            // Pairs of part load position and 1-based characteristic number, in part order and
            // then characteristic order.
            var selected = new List<int[]>();
            foreach (var part in parts)
            {
                for (int k = 0; k < part.characteristics.Count; k++)
                {
                    if (part.characteristics[k].selected)
                    {
                        selected.Add(new int[] { part.sys_id, k + 1 });
                    }
                }
            }
            // The i-th template graphic shows the i-th selection, and whichever list is longer is
            // cut off. With 3 graphics and 2 selections, only 2 graphics are sent.
            for (int i = 0; i < template.layerGraphics.Count && i < selected.Count; i++)
            {
                Monitoring.Graphic g = template.layerGraphics[i];
                Clients.Client(c.ID).setMonitoringGrafic(selected[i][0], selected[i][1], g.grId, g.grSub, g.pos.Width, g.pos.Height, g.pos.Top, g.pos.Left);
            }
        }

        /// <summary>
        /// Laedt die Teile und Merkmale des Layouts (PartID / charNr seiner Grafiken), wertet sie aus
        /// und setzt die Ladepositionen der Layout-Grafiken.
        /// </summary>
        private void LoadMonitoringFromXml(Monitoring.Layout l, int QueryHandle, Monitoring.Template template, int cycleTime, WELDETROConnection c)
        {
            XmlDocument doc = new XmlDocument();
            // The element is never added to `doc`; only its `OuterXml` is used below.
            XmlElement idList = doc.CreateElement("PartCharList");
            List<int> partIds = new List<int>();
            List<List<int>> charNrs = new List<List<int>>();
            foreach (Monitoring.LayoutGraphic lg in l.layoutGraphics)
            {
                if (!partIds.Contains(lg.PartId))
                {
                    partIds.Add(lg.PartId);
                    charNrs.Add(new List<int>());
                    XmlElement part = doc.CreateElement("Part");
                    part.SetAttribute("key", lg.PartId.ToString());
                    idList.AppendChild(part);
                }
                int p = partIds.IndexOf(lg.PartId);
                foreach (int nr in lg.CharNr.Where(nr => nr != 0 && !charNrs[p].Contains(nr)))
                {
                    charNrs[p].Add(nr);
                    XmlElement charKey = doc.CreateElement("Char");
                    charKey.SetAttribute("key", nr.ToString());
                    idList.ChildNodes[p].AppendChild(charKey);
                }
                // For example, graphics (part 7, [3]), (7, [5, 3]) and (9, [3]) give Part 7 with
                // Char 3 and 5 and Part 9 with Char 3. Their positions are (1, 1), (1, 2) and (2,
                // 1).
                lg.PartPos = p + 1;
                // The position follows the graphic's first characteristic number only. A graphic
                // without numbers, or whose first number is 0, gets `CharPos` 0.
                lg.CharPos = lg.CharNr.Count > 0 ? charNrs[p].IndexOf(lg.CharNr[0]) + 1 : 0;
            }
            // A layout without graphics sends an empty list. A non-zero return reports the error
            // and waits one cycle without building the layout.
            if (ws.ExecuteQuery_Ext(c.Handle, QueryHandle, partIds.Count > 0 ? idList.OuterXml : "", CONFIG.readOnly, true) != 0)
            {
                Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, "Keine Daten zu laden.");
                Thread.Sleep(cycleTime);
                return;
            }
            // Evaluation must run before `buildLayout`, whose smiley values read the statistics
            // results.
            ws.EvaluateAllChars(c.Handle);
            buildLayout(l, template, c);
        }

        /// <summary>
        /// Laedt die Teileliste der Query, wertet sie aus und zeigt alle Merkmale des ersten Teils
        /// seitenweise.
        /// </summary>
        private void LoadMonitoringFromQuery(Monitoring.Layout l, string pcList, int QueryHandle, Monitoring.Template template, int cycleTime, WELDETROConnection c)
        {
            // The query's own part list is run as given, so the layout graphics are not used to
            // choose parts.
            if (ws.ExecuteQuery_Ext(c.Handle, QueryHandle, pcList, CONFIG.readOnly, true) != 0)
            {
                Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, "Keine Daten zu laden.");
                Thread.Sleep(cycleTime);
                return;
            }
            ws.EvaluateAllChars(c.Handle);
            int charCount;
            // Only the characteristics of part 1 are counted and paged through.
            ws.GetGlobalInfo(c.Handle, 1, 0, 3, out charCount);
            // Positions are overwritten on the layout graphics, so graphic i shows characteristic
            // i + 1 of part 1 before the page offset is added.
            for (int i = 0; i < l.layoutGraphics.Count; i++)
            {
                l.layoutGraphics[i].PartPos = 1;
                l.layoutGraphics[i].CharPos = i + 1;
            }
            // Pages step by the graphic count. For example, 10 characteristics and 4 graphics give
            // offsets 0, 4 and 8, and so three displays each followed by a cycle-time wait.
            // `Math.Max` keeps the step at 1 when there are no graphics.
            for (int charPosCounter = 0; charPosCounter < charCount; charPosCounter += Math.Max(1, l.layoutGraphics.Count))
            {
                buildLayout(l, template, c, charPosCounter);
            }
        }

        /// <summary>
        /// Jedes Bild mit Position an den Client, dazu die Merkmale des angezeigten Teils als Punkte
        /// auf dem Bild.
        /// </summary>
        private void doImagesForMoni(WELDETROConnection c, List<Monitoring.Image> images)
        {
            int charCount;
            // Points come from the part at load position 1, the part `setActiveSystem` records.
            ws.GetGlobalInfo(c.Handle, 1, 0, 3, out charCount);
            foreach (Monitoring.Image img in images)
            {
                List<Monitoring.ImagePoint> points = new List<Monitoring.ImagePoint>();
                for (int k = 1; k <= charCount; k++)
                {
                    string x, y;
                    ws.GetCharInfo(c.Handle, 2301, 1, k, out x);
                    ws.GetCharInfo(c.Handle, 2302, 1, k, out y);
                    // Only characteristics with both coordinates set become points. Each image
                    // gets its own list built from the same coordinates, and a non-numeric
                    // coordinate makes `int.Parse` throw.
                    if (x != "" && y != "")
                    {
                        points.Add(new Monitoring.ImagePoint(int.Parse(x), int.Parse(y), k, img));
                    }
                }
                Clients.Client(c.ID).setMonitoringImage(img.url, img.pos.Width, img.pos.Height, img.pos.Top, img.pos.Left, points);
            }
        }

        /// <summary>
        /// Jedes Label mit Position an den Client: sein Text und, wenn kfield gesetzt ist, der Wert
        /// dieses Feldes (level 2: erstes Merkmal des Teils, sonst das Teil).
        /// </summary>
        private void doLabelsForMoni(WELDETROConnection c, List<Monitoring.Label> labels, WELDETROPart part)
        {
            foreach (Monitoring.Label lbl in labels)
            {
                string value = "";
                // Level 2 reads the field from characteristic 1 of the part. Any other level reads
                // it from the part itself, and a `kfield` of 0 or less sends an empty value with
                // the text.
                if (lbl.kfield > 0 && lbl.level == 2)
                {
                    ws.GetCharInfo(c.Handle, lbl.kfield, part.sys_id, 1, out value);
                }
                else if (lbl.kfield > 0)
                {
                    ws.GetPartInfo(c.Handle, lbl.kfield, part.sys_id, 0, out value);
                }
                Clients.Client(c.ID).setMonitoringLabel(lbl.text, value, lbl.pos.Width, lbl.pos.Height, lbl.pos.Top, lbl.pos.Left);
            }
        }
    }
}
