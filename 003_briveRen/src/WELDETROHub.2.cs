/*
 * Keeps one web-service session per SignalR client in a static list keyed by the connection id,
 * and answers client requests through it. OnConnected opens a session with the configured user,
 * registers it, then applies language and evaluation strategy; OnDisconnected closes and removes
 * it. Most request handlers look up the caller's session with FindConnection and pass its handle
 * to the web service, and all replies go to Clients.Caller. reConnectAnotherUser replaces the
 * caller's session with one opened under other credentials. NewMonitoringConfig and NewTemplate
 * build XML fragments as text and splice them into configuration files under the application base
 * directory.
 */
using Microsoft.AspNet.SignalR;
using briveRen.WebReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;

namespace briveRen
{
    /// <summary>
    /// Definiert die Kommunikation zwischen Web-Server und einem Client.
    /// Jeder Client besitzt eine eigene Verbindung mit einer eigenen SetupDB.
    /// </summary>
    public partial class WELDETROHub : Hub
    {
        /// <summary>
        /// Shared by all hub instances and all sessions, because each new session stores this same
        /// object as QConfig. Every handler reads it, so it must be filled before the first client
        /// connects, or CONFIG.Module throws a NullReferenceException.
        /// </summary>
        public static WeldetroConfig CONFIG;
        private static bool tasksStarted = false;
        /// <summary>
        /// Static because SignalR creates a new hub instance for each call, so per-client state has
        /// to live outside the instance. Access to it is guarded by locking on the list itself.
        /// </summary>
        public static List<WELDETROConnection> ConnectionList = new List<WELDETROConnection>();

        /// <summary>
        /// Liest die Einstellungen aus WELDETRO/weldetro.xml
        /// </summary>
        private static void readConfig()
        {
            // Replaces the shared object, so sessions created earlier keep a reference to the old
            // configuration in QConfig.
            CONFIG = new WeldetroConfig();
            CONFIG.setSettings();
        }

        /// <summary>
        /// Neuer Client: eigene Session mit dem konfigurierten User, Modul und Sprache; startet das
        /// Monitoring, wenn es konfiguriert ist.
        /// </summary>
        public override System.Threading.Tasks.Task OnConnected()
        {
            int handle;
            // The handle returned here identifies the web-service session in every later ws call
            // for this client.
            ws.WebConnect(CONFIG.Module, CONFIG.Lang, CONFIG.user, CONFIG.pw, "", out handle);
            WELDETROConnection newSession = new WELDETROConnection()
            {
                User = CONFIG.user,
                Passwort = CONFIG.pw,
                ID = Context.ConnectionId,
                Handle = handle,
                dtUnit = 3,
                EndDate = DateTime.Parse("1.5.2014"),
                StartDate = CalcNewDate(-4, DateTime.Parse("1.5.2014"), 3),
                QConfig = CONFIG,
                langKey = CONFIG.Lang,
                ModuleKey = CONFIG.Module
            };
            // Hub calls for different clients can run at the same time, so additions to the shared
            // list are serialized.
            lock (ConnectionList)
            {
                ConnectionList.Add(newSession);
            }
            // Must run after the session is added, because startDB looks it up by connection id
            // and would dereference null otherwise.
            startDB();
            // Monitoring is started only when the configuration contains a monitoring section.
            if (CONFIG.MonitoringConfig != null)
            {
                startMonitoring(newSession);
            }
            return base.OnConnected();
        }

        /// <summary>
        /// Client weg: Session beenden; die Monitoring-Schleife endet damit von selbst.
        /// </summary>
        public override System.Threading.Tasks.Task OnDisconnected(bool stopCalled)
        {
            // May be null if the connect step never registered this id, and in that case nothing
            // is closed.
            WELDETROConnection c = FindConnection();
            if (c != null)
            {
                // Closes the web-service session before the entry is dropped, so the handle is not
                // left open.
                ws.WebDisconnect(c.Handle);
                lock (ConnectionList)
                {
                    ConnectionList.Remove(c);
                }
            }
            return base.OnDisconnected(stopCalled);
        }

        /// <summary>
        /// Verbindung des anfragenden Clients, null wenn keine besteht
        /// </summary>
        private WELDETROConnection FindConnection(int id = 0)
        {
            // Always uses the caller's connection id, so a hub method can only reach its own
            // client's session.
            return FindConnectionById(Context.ConnectionId);
        }

        private static WELDETROConnection FindConnectionById(string id)
        {
            lock (ConnectionList)
            {
                // Returns the first entry with a matching ID, or null when there is none.
                return ConnectionList.Find(c => c.ID == id);
            }
        }

        /// <summary>
        /// Sprache und Auswertestrategie der neuen Session setzen
        /// </summary>
        private void startDB()
        {
            // Assumes the caller's session is already registered; a null result here throws.
            WELDETROConnection c = FindConnection();
            ws.SetLanguage(c.Handle, CONFIG.Lang);
            ws.SetEvaluationStrategy(c.Handle, CONFIG.Module, CONFIG.strategy);
        }

        private void changeModule(int newModule)
        {
            // Writes to the static CONFIG, so the new module becomes the default for every client
            // and for every session that holds this object as QConfig.
            CONFIG.Module = newModule;
        }

        /// <summary>
        /// Fordert den Client zum erneuten Verbinden auf.
        /// </summary>
        public void sendLastLog(string logLine)
        {
            Clients.Caller.reConnect();
        }

        /// <summary>
        /// Sende Version des Web-Clients
        /// </summary>
        /// <param name="id">ID des anfragenden Clients</param>
        public void getCLientVersion(string id)
        {
            String version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            Clients.Caller.getClientVersion(version, id);
        }

        /// <summary>
        /// Sende Version des briveRen Ribbon
        /// </summary>
        /// <param name="id">ID des anfragenden Clients</param>
        public void getRibbonVersion(string id)
        {
            String version = XMLtoRibbon.RibbonReader.getCLientVersion(id);
            Clients.Caller.getRibbonVersion(version, id);
        }

        /// <summary>
        /// Sende Web-Service Version
        /// </summary>
        /// <param name="id">ID des anfragenden Clients</param>
        public void getWsversion(string id)
        {
            WELDETROConnection con = FindConnection(0);
            String version = "";
            // The version string comes from the web service through the caller's session handle; a
            // missing session throws here.
            ws.BriverenVersion(con.Handle, out version);
            Clients.Caller.getWSVersion(version, id);
        }
        /// <summary>
        /// Reconnect mit Recent-User
        /// </summary>
        ///  <param name="user">User der neuen Session des Clients</param>
        ///  <param name="pass">Passwort des neuen Users</param>
        ///  <param name="module">Neuer Modul-Key</param>
        public void changeUser(String user, String pass, int module, bool keepData = false)
        {
            reConnectAnotherUser(user, pass, module, keepData);
            // After the reconnect, the lookup finds the session now registered under this
            // connection id. setUser is sent only if the new handle is positive, which is treated
            // as a successful connect.
            if (FindConnection(0).Handle > 0)
            {
                Clients.Caller.setUser(user, FindConnection(0).ID);
            }
        }

        /// <summary>
        /// Sende aktuelle User-Session
        /// </summary>
        public void getUser()
        {
            WELDETROConnection con = FindConnection(0);
            Clients.Caller.setUser(con.User, con.ID);
        }

        /// <summary>
        /// Sende Liste der registrierten User
        /// </summary>
        /// <param name="id">Anfragender Client</param>
        public void getUserList(string id)
        {
            String User = "";
            // The first value is added to the list whatever this call returns; the loop then adds
            // further users until GetNextUser returns a non-zero code.
            int error = ws.GetFirstUser(out User);
            List<String> UserList = new List<string>();
            UserList.Add(User);
            while (error == 0)
            {
                String User_next = "";
                error = ws.GetNextUser(out User_next);
                if (error == 0)
                {
                    UserList.Add(User_next);
                }
            }
            // Both the id and the full list are sent in one call, after the enumeration has
            // finished.
            Clients.Caller.getAllUsers(id, "", UserList);
        }

        /// <summary>
        /// Reconnect zur SetupDB mit neuem User
        /// </summary>
        /// <param name="user">Neuer User</param>
        /// <param name="pass">Neues Passwort</param>
        /// <param name="newModule">Neuer Modul Key (0 falls gleicher Modul)</param>
        public void reConnectAnotherUser(String user, String pass, int newModule, bool keepData = false)
        {
            int handle;
            WELDETROConnection newSession = null;
            WELDETROConnection s = FindConnection(0);
            if (s != null)
            {
                // The old handle is closed before the new connect, so the caller has no open
                // session while WebConnect runs.
                ws.WebDisconnect(s.Handle);
                // Reuses the session's language and connects directly with newModule.
                ws.WebConnect(newModule, s.langKey, user, pass, "", out handle);
                // Stored even when the connect failed, so after a failed attempt the existing
                // entry keeps the new, non-positive handle.
                s.Handle = handle;
                // The global module changes only when it differs from the current one and the
                // connect succeeded.
                if (newModule != s.QConfig.Module)
                {
                    if (handle > 0)
                    {
                        changeModule(newModule);
                    }
                }
                if (handle > 0)
                {
                    // Replaced rather than updated, so the new entry carries only the fields set
                    // below; Part_ID survives only when keepData is true.
                    ConnectionList.Remove(s);
                    newSession = new WELDETROConnection()
                    {
                        User = user,
                        Passwort = pass,
                        ID = Context.ConnectionId,
                        Handle = handle,
                        dtUnit = 3,
                        EndDate = DateTime.Parse("1.5.2014"),
                        StartDate = CalcNewDate(-4, DateTime.Parse("1.5.2014"), 3),
                        QConfig = CONFIG
                    };
                    if (keepData)
                    {
                        newSession.Part_ID = s.Part_ID;
                    }
                    s = null;
                    ConnectionList.Add(newSession);
                }
            }
            else
            {
                // With no existing session, the configured module and language are used. Part_ID
                // stays unset, so the reload below is skipped even when keepData is true.
                ws.WebConnect(CONFIG.Module, CONFIG.Lang, user, pass, "", out handle);
                newSession = new WELDETROConnection()
                {
                    User = user,
                    Passwort = pass,
                    ID = Context.ConnectionId,
                    Handle = handle,
                    dtUnit = 3,
                    EndDate = DateTime.Parse("1.5.2014"),
                    StartDate = CalcNewDate(-4, DateTime.Parse("1.5.2014"), 3),
                    QConfig = CONFIG
                };
                ConnectionList.Add(newSession);
            }
            // Applies language and strategy to whichever session is now registered for this
            // connection.
            startDB();
            if (keepData && newSession != null && !String.IsNullOrEmpty(newSession.Part_ID))
            {
                // Part_ID is parsed as an integer; a non-numeric value throws a FormatException.
                loadPart(int.Parse(newSession.Part_ID), "", false, false, "");
            }
            Clients.Caller.reConnected(keepData);
        }

        public void applyQuery(String query)
        {
            WELDETROConnection con = FindConnection(0);
            String ID = con.ID;
            // Decoded before storing; for example "My%20Query" or "My+Query" becomes "My Query".
            con.queryName = HttpUtility.UrlDecode(query);
        }

        public void applyTemplate(String templateName)
        {
            WELDETROConnection con = FindConnection(0);
            String ID = con.ID;
            // The value "0" leaves the current template name unchanged.
            if (!templateName.Equals("0"))
            {
                con.templateName = templateName;
            }
        }
        /// <summary>
        /// Anzahl Merkmale im Monitoring
        /// </summary>
        /// <param name="c">Verbindung zur Setup DB</param>
        /// <param name="id">2008: Eine Querybeschreibung je Grafik; 2010: Eine Querybeschreibung fuer alle </param>
        public int getMonitoringCharCount(WELDETROConnection c, int id)
        {
            List<String> charList = new List<string>();
            int handle;
            String BufOut;
            int charCount = 0;
            // The query handle is created on the given session and freed before returning.
            int error = ws.CreateQuery(c.Handle, out handle);
            // Counts the characteristics returned for id by reading until a non-zero error code.
            // For example, a first call and two next calls that succeed, followed by a failing
            // next call, give 3.
            error = ws.GetFirstCharQuery(c.Handle, handle, id, "<FieldList><Field key=\"2002\" /></FieldList>", out BufOut);
            while (error == 0)
            {
                charList.Add(BufOut);
                charCount++;
                error = ws.GetNextCharQuery(c.Handle, handle, out BufOut);
            }
            int hr = charCount;
            ws.FreeQuery(c.Handle, handle);
            return hr;
        }
        /// <summary>
        /// Starte Design-Modus
        /// </summary>
        public void startConfigMode(WELDETROConnection c)
        {
            // Only clears the caller's display; the connection argument is not read.
            Clients.Caller.clearDisplay();
        }
        /// <summary>
        /// Erzeuge neue Monitoring Konfiguration
        /// </summary>
        /// <param name="LayoutName">Name des neuen Template</param>
        /// <param name="LayoutIndex">ID</param>
        /// <param name="LayoutCycleTime">Zeitinterval</param>
        /// <param name="TeileZuLaden">Teile pro Grafik</param>
        /// <param name="MerkmaleZuLaden">Merkmale pro Teil</param>
        public void NewMonitoringConfig(String LayoutName, int LayoutIndex, int LayoutCycleTime, List<int> TeileZuLaden, List<List<int>> MerkmaleZuLaden, String queryName = "")
        {
            StringBuilder Buffer = new StringBuilder();
            System.Xml.XmlWriter.Create(Buffer);

            // Each layout is written as text, preceded by a comment that holds the current server
            // time.
            Buffer.Append("<!-- Configured via Site. " + DateTime.Now.ToString() + " -->");
            Buffer.Append("<Layout");
            Buffer.Append(" LayoutIndex= \"" + LayoutIndex + "\"");
            Buffer.Append(" templatename= \"" + System.Security.SecurityElement.Escape(LayoutName) + "\"");
            // Converts seconds to milliseconds, for example 5 becomes "5000".
            Buffer.Append(" DisplayTime= \"" + (LayoutCycleTime * 1000).ToString() + "\"");
            if (queryName.Length > 0)
            {
                Buffer.Append(" LoadQuery= \"" + System.Security.SecurityElement.Escape(queryName) + "\"");
            }
            Buffer.Append(" >");
            // Graphiken
            for (int j = 0; j < TeileZuLaden.Count; j++)
            {
                // When the list of characteristics is null, the layout is written without any
                // Graphic element.
                if (MerkmaleZuLaden != null)
                {
                    // An empty list gives one Graphic per part, with charNr 0 and the part's
                    // position j as GraphicIndex.
                    if (MerkmaleZuLaden.Count == 0) // Einzelanzeige
                    {
                        Buffer.Append("<Graphic");
                        Buffer.Append(" PartID=\"" + TeileZuLaden[j] + "\"");
                        Buffer.Append(" charNr=\"0\"");
                        Buffer.Append(" GraphicIndex=\"" + j + "\"");
                        Buffer.Append(" />");
                    }
                    else
                    {
                        // Otherwise MerkmaleZuLaden[j] must exist for each part. GraphicIndex
                        // restarts at 0 for each part. For example, parts [10,20] with
                        // characteristics [[1,2],[3]] give (10,1,0), (10,2,1) and (20,3,0).
                        for (int i = 0; i < MerkmaleZuLaden[j].Count; i++)
                        {
                            Buffer.Append("<Graphic");
                            Buffer.Append(" PartID=\"" + TeileZuLaden[j] + "\"");
                            Buffer.Append(" charNr=\"" + MerkmaleZuLaden[j][i] + "\"");
                            Buffer.Append(" GraphicIndex=\"" + i + "\"");
                            Buffer.Append(" />");
                        }
                    }
                }
            }
            // Eintrag endet:
            Buffer.Append("</Layout>");
            // Now append new Layout to the correct position inside the xml file
            String fileContent = System.IO.File.ReadAllText(System.AppDomain.CurrentDomain.BaseDirectory + CONFIG.monitoringFilePath);
            // The closing tag is matched case-insensitively. If it is missing, IndexOf returns -1
            // and Substring throws ArgumentOutOfRangeException, so the file is not written.
            int LayoutsEnd = fileContent.ToUpper().IndexOf("</LAYOUTS>");
            // Inserts the new layout directly before the closing tag, after all existing layouts.
            String newFilecontent = fileContent.Substring(0, LayoutsEnd) + Buffer.ToString() + fileContent.Substring(LayoutsEnd);
            System.IO.File.WriteAllText(System.AppDomain.CurrentDomain.BaseDirectory + CONFIG.monitoringFilePath, newFilecontent);
        }
        /// <summary>
        /// Erzeuge neues Template
        /// </summary>
        /// <param name="templateName">Name des neuen Template</param>
        /// <param name="grKeys">Merkmalsindex</param>
        /// <param name="grSubKeys">Grafik-Index</param>
        /// <param name="position">Position</param>
        public void NewTemplate(String templateName, List<int> grKeys, List<int> grSubKeys, List<int> MerkmalsNrs, List<List<int>> position)
        {
            StringBuilder Buffer = new StringBuilder();
            Buffer.Append("<!-- Configured via Site. " + DateTime.Now.ToString() + " -->");
            Buffer.Append("<Template");
            Buffer.Append(" Name=\"" + System.Security.SecurityElement.Escape(templateName) + "\"");
            Buffer.Append(">");
            Buffer.Append("<Graphics>");
            // grSubKeys and position must be at least as long as grKeys, and each position entry
            // needs four values: left, top, width and height.
            for (int j = 0; j < grKeys.Count; j++)
            {
                Buffer.Append("<Graphic");
                Buffer.Append(" ID=\"" + grKeys[j] + "\"");
                Buffer.Append(" subID=\"" + grSubKeys[j] + "\"");
                // Index is 1-based, so the first graphic gets Index="1".
                Buffer.Append(" Index=\"" + (j + 1) + "\"");
                Buffer.Append(">");
                Buffer.Append("<Position");
                Buffer.Append(" Left=\"" + position[j][0] + "\"");
                Buffer.Append(" Top=\"" + position[j][1] + "\"");
                Buffer.Append(" Width=\"" + position[j][2] + "\"");
                Buffer.Append(" Height=\"" + position[j][3] + "\"");
                Buffer.Append(" />");
                Buffer.Append("</Graphic>");
            }
            Buffer.Append("</Graphics>");
            Buffer.Append("</Template>");
            // Now append new Template to the correct position inside the xml file
            String fileContent = System.IO.File.ReadAllText(System.AppDomain.CurrentDomain.BaseDirectory + CONFIG.layoutFilePath);
            // Same splice as for layouts: the template goes just before the case-insensitive
            // closing tag, and a missing tag throws before anything is written.
            int LayoutsEnd = fileContent.ToUpper().IndexOf("</TEMPLATES>");
            
            String newFilecontent = fileContent.Substring(0, LayoutsEnd) + Buffer.ToString() + fileContent.Substring(LayoutsEnd);

            System.IO.File.WriteAllText(System.AppDomain.CurrentDomain.BaseDirectory + CONFIG.layoutFilePath, newFilecontent);
        }
        /// <summary>
        /// Sende alle registried QS-Queries zurueck
        /// </summary>
        /// <param name="selectId"></param>
        public void getSystemQueries(String selectId)
        {
            WELDETROConnection c = FindConnection(0);
            String BufOut = "";
            List<String> Queries = new List<String>();
            // Each name is sent to the caller as soon as it is read, as both value and text of the
            // catalog entry. The next call receives the current name by ref.
            int error = ws.GetFirstQueryName(c.Handle, out BufOut);
            while (error == 0)
            {
                Queries.Add(BufOut);
                Clients.Caller.getCatalog(selectId, BufOut, BufOut);
                error = ws.GetNextQueryName(c.Handle, ref BufOut);
            }
        }
    }
}
