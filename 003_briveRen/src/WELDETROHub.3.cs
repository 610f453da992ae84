using Microsoft.AspNet.SignalR;
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using briveRen.WebReference;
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
        /// </summary>
        public void startMonitoring(WELDETROConnection c)
        {
            Monitoring.Template template;
            // Query handle and pc list are shared by all passes; they are reset only after a pass
            // that finishes without throwing.
            int QueryHandle = 0;
            int specialCycleTime = 0;
            string XmlpcList = "";
            bool runalways = true;
            // Create a source of tokens and get the corresponding token,
            c.ts = new CancellationTokenSource();
            c.ct = c.ts.Token;
            // The token is handed only to StartNew, which can cancel a task that has not started
            // yet; once running, the loop checks only the connection and runalways, never the
            // token.
            c.MonitoringTask = Task.Factory.StartNew(() =>
            {
                while (FindConnectionById(c.ID) != null && runalways)
                {
                    try
                    {
                        // With no template name, every configured layout is shown in turn;
                        // otherwise only the layout whose name matches the template.
                        if (string.IsNullOrEmpty(c.templateName))
                        {
                            foreach (Monitoring.Layout l in CONFIG.MonitoringConfig.layouts)
                            {
                                specialCycleTime = getCycleTime(l);
                                template = CONFIG.layerConfig.getLayerByName(l.TemplateName);
                                if (!string.IsNullOrEmpty(c.queryName))
                                {
                                    // A query name on the connection overrides the layout's own
                                    // query and is written into the shared layout object, so it
                                    // persists after this pass.
                                    l.QueryName = c.queryName;
                                }
                                if (!string.IsNullOrEmpty(l.QueryName))
                                {
                                    // A nonzero return counts as failure: the caller gets the
                                    // error, the display is cleared, and the loop waits one cycle
                                    // before it still goes on to fill this layout.
                                    if (ws.LoadQueryExt2(c.Handle, l.QueryName, true, false, out QueryHandle, out XmlpcList) != 0)
                                    {
                                        var e = new Exception("Das Laden der Query schlug fehl");
                                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, e.Message + e.StackTrace);
                                        Clients.Caller.clearDisplay();
                                        Thread.Sleep(specialCycleTime);
                                    }
                                }
                                else
                                {
                                    // With no query name, an empty query is created; a zero handle
                                    // is reported, but the layout is still filled.
                                    ws.CreateQuery(c.Handle, out QueryHandle);
                                    if (QueryHandle == 0)
                                    {
                                        var e = new Exception("Das Erstellen der Query schlug fehl");
                                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, e.Message + e.StackTrace);
                                    }
                                }
                                // An empty pc list means the query gave no parts, so the layout is
                                // filled from the XML path instead of the query path.
                                if (string.IsNullOrEmpty(XmlpcList))
                                {
                                    LoadMonitoringFromXml(l, QueryHandle, template, specialCycleTime, c);
                                }
                                else
                                {
                                    LoadMonitoringFromQuery(l, XmlpcList, QueryHandle, template, specialCycleTime, c);
                                }
                            }

                        }
                        else
                        {
                            template = CONFIG.layerConfig.getLayerByName(c.templateName);
                            // l may be null when no layout matches the template; then the global
                            // cycle time is used and only the connection's query name can load a
                            // query.
                            Monitoring.Layout l = CONFIG.MonitoringConfig.getLayoutByName(template.Name);
                            if (l != null && l.cycleTime != 0)
                            {
                                specialCycleTime = l.cycleTime;
                            }
                            else
                            {
                                specialCycleTime = CONFIG.cycleTime;
                            }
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
                            // A zero handle after loading, or with no query name at all, falls
                            // back to a newly created query.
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
                        // Filters are cleared and the query is freed before the next pass; the
                        // handle and list are then reset so the next pass cannot use them.
                        clearFilterList(c);
                        ws.FreeQuery(c.Handle, QueryHandle);
                        XmlpcList = "";
                        QueryHandle = 0;
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported by name only and the loop keeps running; the free
                        // and reset steps are skipped for that pass.
                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, ex.Message);
                    }
                    if (c.ConfigMode)
                    {
                        runalways = false;
                    }
                }
                return;
            }, c.ct);
            // Dispose runs as soon as the task is queued, not when it ends.
            c.ts.Dispose();
        }
        private void buildLayout(Monitoring.Layout l, Monitoring.Template template, WELDETROConnection c, int charPosCounter = 0)
        {
            try
            {
                Clients.Caller.clearDisplay();
                setActiveSystem(c, null);
                // When predefined parts exist and system info comes back, the second layout
                // builder takes over and the graphic loop below is skipped.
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
                    // A single layout graphic is shared by every template graphic: part 1,
                    // position 1 plus the counter.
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
                        Clients.Caller.errorReceived(MethodBase.GetCurrentMethod().Name, "Keine Daten zu laden.");
                        return;
                    }
                    int grId = g.grId;
                    int grSub = g.grSub;
                    int y = g.pos.Top;
                    int x = g.pos.Left;
                    int height = g.pos.Height;
                    int width = g.pos.Width;
                    // Ids 15000 and 151 are drawn as smileys, 151 from the last measurement; all
                    // other ids go out as ordinary graphics.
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
                var systemInfo2 = getSystemInfo(c, "", false);
                if (systemInfo2.Count > 0)
                {
                    doLabelsForMoni(c, template.layerLabels, systemInfo2[0]);
                }
                Thread.Sleep(getCycleTime(l));
            }
            catch (Exception ex)
            {
            }
        }
    }
}
