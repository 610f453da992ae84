/*
 * A SignalR hub that relays browser calls to a web service proxy and pushes the answers back
 * through Clients.Caller callbacks. Most methods first get the caller's WELDETROConnection from
 * FindConnection and pass its Handle to every service call. Result sets are read by creating or
 * loading a query handle, stepping it with GetFirst…/GetNext… calls until the status is nonzero,
 * and then freeing it with FreeQuery. Filter handles live in the connection's FilterList between
 * calls, and loaded part IDs and names are kept on the connection as well. One OLE DB connection
 * and one logger are static and shared by all hub instances.
 */
using log4net;
using log4net.Config;
using Microsoft.AspNet.SignalR;
using briveRen.WebReference;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.DirectoryServices;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;
using System.Windows.Threading;
using System.Xml;

//SignalR RealTime Komponente

namespace briveRen
{
    public partial class WELDETROHub : Hub
    {
        private bool monitoringmode = false;
        /// <summary>
        /// Static and shared by every hub instance; each constructor assigns it again, and openDB
        /// writes to it, so it must be set before openDB runs.
        /// </summary>
        private static log4net.ILog log;

        /* HTML -> Server -------------------------------------------------------------------------------------------------------------------*/

        public string XML_Resultlist_Str { get; set; }
        /// <summary>
        /// Each hub instance builds its own proxy object; per-caller state goes through the
        /// connection Handle, not through this field.
        /// </summary>
        public IWeldetro_Web_Serviceservice ws = new IWeldetro_Web_Serviceservice();
        /// <summary>
        /// Static, so every hub instance and every caller share the one connection that openDB
        /// opens.
        /// </summary>
        public static OleDbConnection myAccessConn { get; set; }

        /// <summary>
        /// readConfig runs only while tasksStarted is false, and the flag is set right after. The
        /// logger is assigned before openDB because openDB logs through it.
        /// </summary>
        public WELDETROHub()
        {
            if (!tasksStarted)
            {
                readConfig();
            }
            tasksStarted = true;
            XmlConfigurator.Configure();
            log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
            openDB();
        }

        /// <summary>
        /// Synchronized on a static method takes a lock on the type, so only one thread at a time
        /// can check and replace the shared connection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static void openDB()
        {
            // The shared connection is reopened only when missing or not open, so every hub
            // instance reuses one open connection; hub instances made at the same time wait in turn.
            if (myAccessConn == null || myAccessConn.State != ConnectionState.Open)
            {
                // With the OLE DB "File Name" keyword the provider reads its connection settings
                // from the data link file at CONFIG.TextPath.
                myAccessConn = new OleDbConnection("File Name=" + CONFIG.TextPath);
                myAccessConn.Open();
            }
            // This is logged on every call, including when the existing connection was already
            // open.
            log.Debug("Opening Text database - done");
        }

        // Gibt die gesamte Baumstruktur zurück
        public void GetTree()
        {
            // The service returns the whole tree as one string through the out parameter, and it
            // goes to the client's getTree callback unchanged.
            string Tree = "";
            WELDETROConnection Connection = FindConnection();
            ws.GetProcessManagerTree(Connection.Handle, 0, "", 0, out Tree);
            Clients.Caller.getTree(Tree);
        }

        /// <summary>
        /// Gives the current Windows identity full control on each immediate subdirectory of the
        /// application base directory, not on deeper levels. AddAccessRule merges the rule into the
        /// ACL that was read, and SetAccessControl writes it back. A failure on one directory is
        /// logged and the loop moves on to the next.
        /// </summary>
        private void setDirSecurity()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string user = WindowsIdentity.GetCurrent().Name;
            string[] directories = Directory.GetDirectories(dir);
            foreach (var subdirectory in directories)
            {
                try
                {
                    DirectoryInfo myDirectoryInfo = new DirectoryInfo(subdirectory);
                    DirectorySecurity directorySecurity = myDirectoryInfo.GetAccessControl();
                    directorySecurity.AddAccessRule(new FileSystemAccessRule(user,
                                                                         FileSystemRights.FullControl,
                                                                         AccessControlType.Allow));
                    myDirectoryInfo.SetAccessControl(directorySecurity);
                }
                catch (Exception e)
                {
                    log.Error("SetDirSecurity", e);
                }
            }
        }

        /// <summary>
        /// Walks every part record of the given query and reads fields 1000, 1001 and 1002. For
        /// each part it then walks that part's characteristics and reads fields 2001 and 2002. Each
        /// part that has characteristics goes to the client as two lists. The query handle belongs
        /// to the caller and is not freed here.
        /// </summary>
        private void loadPartQuery(WELDETROConnection Connection, int QueryHandle_in)
        {
            List<string> keys = new List<string>();
            List<string> charName = new List<string>();

            int ok;
            int ok2;
            bool firstTime = false;
            string result = "";
            string result2 = "";
                                                                                //GetFirstPartQuery
                                                                                //                                            1000                  1001               1002
            ok = ws.GetFirstPartQuery(Connection.Handle, QueryHandle_in, "<FieldList><Field key=\"1000\" /><Field key=\"1001\" /><Field key=\"1002\" /></FieldList>", out result);
            // Status 0 means a record was delivered; any other value ends the walk.
            while (ok == 0)
            {
                // An empty record is skipped, but the loop still advances to the next part.
                if (result != "")
                {
                    // Each part's list starts with "1", followed by its field values in the order
                    // they appear in the record.
                    keys.Add("1");
                    string partID;
                    // readFields returns the record's key attribute as partID; Convert.ToInt32
                    // below throws if it is not numeric.
                    readFields(keys, result, out partID);

                    //GetFirstCharQuery  //                                                    2001                2002
                    ok2 = ws.GetFirstCharQuery(Connection.Handle, QueryHandle_in, Convert.ToInt32(partID), "<FieldList><Field key=\"2001\" /><Field key=\"2002\" /></FieldList>", out result2);
                    while (ok2 == 0)
                    {
                        // firstTime marks a part with characteristics; only such parts are sent
                        // to the client.
                        firstTime = true;
                        string charID = string.Empty;
                        readFields(charName, result2, out charID);

                        ok2 = ws.GetNextCharQuery(Connection.Handle, QueryHandle_in, out result2);
                    }
                    if (firstTime)
                    {
                        Clients.Caller.loadPartCharList(keys, charName);
                    }
                }
                // The lists and the flag are reset after advancing, so every part starts with
                // empty lists.
                ok = ws.GetNextPartQuery(Connection.Handle, QueryHandle_in, out result);
                keys.Clear();
                charName.Clear();
                firstTime = false;
            }
        }

        /// <summary>
        /// A QueryHandle_in of 0 means a new query is created here, with filters from JSON_in when
        /// it is not empty. Any other value is walked as it is.
        /// </summary>
        public void loadAllPartQuery(int QueryHandle_in, string JSON_in)
        {
            int Handle;
            WELDETROConnection Connection = FindConnection();
            int ok;

            if (QueryHandle_in == 0)
            {
                ok = ws.CreateQuery(Connection.Handle, out Handle);
                if (JSON_in != "")
                {
                    filterIntern(Connection, JSON_in, Handle, false);
                }
            }
            else
            {
                Handle = QueryHandle_in;
            }

            // If CreateQuery left the handle at 0, nothing is walked.
            if (Handle != 0)
            {
                loadPartQuery(Connection, Handle);
            }
            // A query created here is freed here; a handle passed in stays with its caller.
            if (QueryHandle_in == 0)
            {
                ws.FreeQuery(Connection.Handle, Handle);
            }
        }

        /// <summary>
        /// Loads a saved query by name, sends every part with characteristics through
        /// loadPartQuery, and frees the handle afterwards.
        /// </summary>
        public void getPartQuery(string queryName_in)
        {
            int loadQueryHandle;
            string error2 = "";
            string[] queryArray = new string[100];
            WELDETROConnection Connection = FindConnection();
            ws.LoadQueryExt(Connection.Handle, queryName_in, out loadQueryHandle, out error2);
            loadPartQuery(Connection, loadQueryHandle);
            ws.FreeQuery(Connection.Handle, loadQueryHandle);
        }

        /// <summary>
        /// Sends the names of all saved queries to the client, then sends the parts of a new
        /// unfiltered query.
        /// </summary>
        public void GetFirstPartQuery()
        {
            int i = 0;
            string name = "";
            string loadedQuery = "";
            string[] queryArray = new string[100];
            string[] qNames = new string[100];
            WELDETROConnection Connection = FindConnection();
            ws.GetFirstQueryName(Connection.Handle, out name);
            // An empty name marks the end of the saved query list; the array grows by 100 when full.
            while (name != "")
            {
                // Example: at the 101st name, i equals 100, so the array grows to 200 slots.
                if (i == qNames.Length) Array.Resize(ref qNames, i + 100);
                qNames[i] = name;
                ws.GetNextQueryName(Connection.Handle, ref name);
                i++;
            }
            // The array always has at least 100 slots, so slots after the last name reach the
            // client as null.
            Clients.Caller.fillQueryList(qNames);
            ws.GetFirstQueryName(Connection.Handle, out loadedQuery);
            // Handle 0 makes loadAllPartQuery create, walk and free a fresh query with no filters.
            loadAllPartQuery(0, "");
        }

        // HTML -> Server -> QSDaten: Filter entfernen
        public void clearFilterList(WELDETROConnection c = null)
        {
            // Internal callers can pass their connection; without one, the caller's connection is
            // used. Clearing the list after the loop stops the same handles from being freed a
            // second time.
            if (c == null)
                c = FindConnection();
            foreach (var f in c.FilterList)
            {
                ws.FreeFilter(c.Handle, f);
            }
            c.FilterList.Clear();
        }

        // HTML -> Server -> QSDaten: Filter erstellen
        public void createFilter(byte krkey, int field, string value, string op, bool newFilterList)
        {
            // Creates one filter on the service and stores its handle in the connection's
            // FilterList. It is not attached to any query here. With newFilterList set, the
            // earlier filters are freed first, the same way clearFilterList does.
            WELDETROConnection Connection = FindConnection();
            XmlDocument doc = new XmlDocument();

            // Filterliste löschen
            if (newFilterList)
            {
                foreach (var f in Connection.FilterList)
                {
                    ws.FreeFilter(Connection.Handle, f);
                }
                Connection.FilterList.Clear();
            }

            int Handle;
            // The operator text is mapped through switchOP, so an unknown operator becomes 0.
            ws.CreateFilter(Connection.Handle, krkey, field, value, switchOP(op), out Handle);
            Connection.FilterList.Add(Handle);
        }

        /// <summary>
        /// Parses filter text in which entries are separated by '&amp;' and fields by ';'. The
        /// first field picks the kind of entry. Kind 3 builds a filter from fields 1 to 3; for
        /// field key 4 it builds a range from fields 2 to 5 instead. Kind 2 switches krKey to 3 for
        /// the entries that follow, and any other kind uses its own number as the insert byte. Any
        /// parse error ends processing; filters added before it stay on the query.
        /// </summary>
        private void filterIntern(WELDETROConnection Connection, string json, int QueryHandle, bool inLoading)
        {
            int Handle;
            byte krKey = 1;
            // Example: "1;1001;A7;=" gives field key 1001, value "A7", operator 0, and it is added
            // with insert byte 1.
            string[] filter = json.Split('&');
            byte Insert;

            List<string> groupingList = new List<string>();
            // getGroupingInfor always returns an empty list.
            getGroupingInfor(0, out groupingList);
            try
            {
                foreach (var f in filter)
                {
                    if (f.Length > 0)
                    {
                        string[] filterArray = f.Split(';');

                        // krKey carries over between entries: after a kind-2 entry, later entries
                        // of other kinds use 3, until a kind-3 entry sets it to 1 or 3 again.
                        if (Convert.ToByte(filterArray[0]) == 3)
                        {
                            // During loading, kind-3 filters use krKey 3 and insert byte 2;
                            // otherwise they use krKey 1 and insert byte 0.
                            if (inLoading)
                            {
                                krKey = 3;
                                Insert = 2;
                            }
                            else
                            {
                                krKey = 1;
                                Insert = 0;
                            }
                            if (int.Parse(filterArray[1]) == 4)
                            {
                                // Datum wird in eine größer-gleich und kleiner-gleich Abfrage für einen Tag aufgeteilt
                                ws.CreateFilter(Connection.Handle, krKey, int.Parse(filterArray[1]), filterArray[2] + " " + filterArray[3], switchOP(">"), out Handle);
                                ws.AddFilterToQuery(Connection.Handle, QueryHandle, Handle, Insert, 0, 0);
                                ws.CreateFilter(Connection.Handle, krKey, int.Parse(filterArray[1]), filterArray[4] + " " + filterArray[5], switchOP("<"), out Handle);
                                ws.AddFilterToQuery(Connection.Handle, QueryHandle, Handle, Insert, 0, 0);
                            }
                            else
                            {
                                ws.CreateFilter(Connection.Handle, krKey, int.Parse(filterArray[1]), filterArray[2], switchOP(filterArray[3]), out Handle);
                                ws.AddFilterToQuery(Connection.Handle, QueryHandle, Handle, Insert, 0, 0);
                            }
                        }
                        else if (Convert.ToByte(filterArray[0]) == 2)
                        {
                            krKey = 3;
                        }
                        else
                        {
                            // An entry with an empty value is skipped. The filter is attached only
                            // when CreateFilter returns 0.
                            if ((filterArray[2] != "") && (0 == ws.CreateFilter(Connection.Handle, krKey, Convert.ToInt32(filterArray[1]), filterArray[2], switchOP(filterArray[3]), out Handle)))
                                ws.AddFilterToQuery(Connection.Handle, QueryHandle, Handle, Convert.ToByte(filterArray[0]), 0, 0);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Asks for the default strategy of the connection's configured module and sends the module
        /// number and name to the client.
        /// </summary>
        public void getEvaluationStrategy()
        {
            WELDETROConnection Connection = FindConnection();
            int module;
            string evaluationStrategyName;
            ws.GetDefaultEvaluationStrategy(Connection.Handle, Connection.QConfig.Module, out module, out evaluationStrategyName);
            Clients.Caller.getEvaluationStrategy(module, evaluationStrategyName);
        }

        /// <summary>
        /// part_id is passed to the service as given; loadParts2 passes the 1-based position of the
        /// part in the loaded set. The count is read with selector 3, then field 2002 is read for
        /// characteristics 1 to count. With a count of 0 the list stays empty.
        /// </summary>
        private int getCharCountLoadedSystem(int part_id, out List<string> charNames)
        {
            WELDETROConnection Connection = FindConnection();
            int charCount = 0;
            charNames = new List<string>();
            ws.GetGlobalInfo(Connection.Handle, part_id, 0, 3, out charCount);
            {
                {
                    string charName;
                    for (int i = 1; i <= charCount; i++)
                    {
                        ws.GetCharInfo(Connection.Handle, 2002, part_id, i, out charName);
                        charNames.Add(charName);
                    }
                }
            }
            return charCount;
        }

        /// <summary>
        /// Counts the characteristics of Connection.Part_ID by walking a temporary query and
        /// collecting field 2002 of each one. It returns 0 when Part_ID is null or empty, and frees
        /// the query in every case.
        /// </summary>
        private int getCharCount(out List<string> charNames)
        {
            WELDETROConnection Connection = FindConnection();
            charNames = new List<string>();
            int QueryHandle;
            string result;
            int charCount = 0;
            int ok = ws.CreateQuery(Connection.Handle, out QueryHandle);
            if (Connection.Part_ID != null && Connection.Part_ID.Length > 0)
            {
                //                                 GetFirstCharQuery  //                                                    2002
                ok = ws.GetFirstCharQuery(Connection.Handle, QueryHandle, Convert.ToInt32(Connection.Part_ID), "<FieldList><Field key=\"2002\" /></FieldList>", out result);
                while (ok == 0)
                {
                    charNames.Add(result);
                    charCount++;
                    ok = ws.GetNextCharQuery(Connection.Handle, QueryHandle, out result);
                }
            }
            int tmpCharCount = charCount;
            ws.FreeQuery(Connection.Handle, QueryHandle);
            return tmpCharCount;
        }

        /// <summary>
        /// Always gives an empty list, whatever partNr is.
        /// </summary>
        void getGroupingInfor(int partNr, out List<string> groupings)
        {
            groupings = new List<string>();
        }

        // QsDaten -> Server: Teil senden
        public void loadParts(List<int> IDs)
        {
            // An empty list does nothing. Example: IDs [5, 9] give <PartCharList><Part key="5"
            // /><Part key="9" /></PartCharList>. The query handle is freed whether or not loading
            // succeeded.
            if (IDs.Count > 0)
            {
                int Handle;
                WELDETROConnection Connection = FindConnection();
                XmlDocument doc = new XmlDocument();
                XmlElement idList = doc.CreateElement("PartCharList");
                ws.CreateQuery(Connection.Handle, out Handle);
                foreach (var id in IDs)
                {
                    XmlElement part = doc.CreateElement("Part");
                    part.SetAttribute("key", id.ToString());
                    idList.AppendChild(part);
                }
                // Part einlesen
                int returnValue = ws.ExecuteQuery_Ext(Connection.Handle, Handle, idList.OuterXml, CONFIG.readOnly, true);
                // The client hears of the first requested ID only when the parts were loaded.
                if (returnValue == 0)
                {
                    // The first ID fills several argument slots of the client callback.
                    Clients.Caller.getNewPart_id(Connection.loadedPart, IDs[0], 0, IDs[0], IDs[0], IDs[0], 0);
                    ws.EvaluateAllChars(Connection.Handle);
                }
                ws.FreeQuery(Connection.Handle, Handle);
            }
        }
        /// <summary>
        /// merkmaleZuTeilen[i] holds the characteristic keys for IDs[i], so it needs at least as
        /// many entries as IDs or the indexing throws. Each part element gets one Char child per
        /// key.
        /// </summary>
        public void loadParts2(List<int> IDs, List<List<int>> merkmaleZuTeilen)
        {
            if (IDs.Count > 0)
            {
                int Handle;
                WELDETROConnection Connection = FindConnection();
                // The monitoring lists are reset first, so they stay empty unless the execution
                // below returns 0.
                Connection.TeileList_MonitoringConfig = new List<int>();
                Connection.MerkmalsList_MonitoringConfig = new List<List<int>>();
                XmlDocument doc = new XmlDocument();
                XmlElement idList = doc.CreateElement("PartCharList");
                ws.CreateQuery(Connection.Handle, out Handle);
                int i = 0;
                foreach (var id in IDs)
                {
                    XmlElement part = doc.CreateElement("Part");
                    part.SetAttribute("key", id.ToString());
                    idList.AppendChild(part);
                    for (int k = 0; k < merkmaleZuTeilen[i].Count; k++)
                    {
                        XmlElement charKey = doc.CreateElement("Char");
                        charKey.SetAttribute("key", merkmaleZuTeilen[i][k].ToString());
                        part.AppendChild(charKey);
                    }
                    i += 1;
                }
                // Part einlesen
                if (0 == ws.ExecuteQuery_Ext(Connection.Handle, Handle, idList.OuterXml, CONFIG.readOnly, true))
                {
                    Connection.TeileList_MonitoringConfig = IDs;
                    Connection.MerkmalsList_MonitoringConfig = merkmaleZuTeilen;

                    ws.EvaluateAllChars(Connection.Handle);
                }
                List<string> specialChar = new List<string>();
                List<string> charNames = new List<string>();
                List<string> partnames = new List<string>();
                List<string> caseArray = new List<string>();
                List<List<string>> merkmale = new List<List<string>>();
                int counter = 1;
                // This part runs even if execution failed. counter is the part's 1-based position
                // in the loaded set and is used for both the characteristic and name lookups.
                foreach (var id in IDs)
                {
                    Connection.Part_ID = id.ToString();
                    // Each call makes a new list, so every entry added to merkmale is its own
                    // list.
                    int charCount = getCharCountLoadedSystem(counter,out charNames);
                    for (int j = 0; j < charCount; j++)
                    {
                        caseArray.Add((j + 1).ToString());
                        specialChar.Add("");
                    }
                    string loadedPart2; ws.GetPartInfo(Connection.Handle, 1002, counter, 0, out loadedPart2);
                    partnames.Add(loadedPart2);
                    counter++;
                    merkmale.Add(charNames);
                }
                // Part names and their characteristic name lists go to the client in the same
                // order as IDs.
                Clients.Caller.getNewParts(partnames, merkmale);
                ws.FreeQuery(Connection.Handle, Handle);
            }
        }

        // HTML -> Server: Query laden
        public void loadQuery(string queryName, bool reload)
        {
            // Finds the saved query whose name matches case-insensitively, then loads, executes,
            // evaluates and frees it, and stops searching. If no name matches, nothing is loaded,
            // but the details below are still read from what the connection has loaded. After that
            // it reads the first part's name and ID and each characteristic's name and key, and
            // sends them to the client.
            WELDETROConnection Connection = FindConnection();
            int QueryHandle;
            string errorMsg;
            string formula;
            string name;

            int status = ws.GetFirstQueryName(Connection.Handle, out name);
            while (status == 0)
            {
                if (name.ToUpper().Equals(queryName.ToUpper()))
                {
                    // Query laden
                    ws.LoadQueryExt2(Connection.Handle, queryName, true, true, out QueryHandle, out errorMsg);
                    // Daten einlesen
                    ws.ExecuteQuery_Ext(Connection.Handle, QueryHandle, "", Connection.ConfigMode, true);
                    ws.EvaluateAllChars(Connection.Handle);
                    // Query-Handle freigeben
                    ws.FreeQuery(Connection.Handle, QueryHandle);
                    break;
                }
                status = ws.GetNextQueryName(Connection.Handle, ref name);
            }

            int charNr;
            int cc = 0;
            List<string> charKeys = new List<string>();
            List<string> charNames = new List<string>();
            List<string> partName = new List<string>();
            List<double> smileyOverlay = new List<double>();
            string val;
            // Position 1 is the first loaded part: field 1002 becomes loadedPart, and field 1000
            // becomes Part_ID.
            ws.GetPartInfo(Connection.Handle, 1002, 1, 0, out val);
            Connection.loadedPart = val;
            ws.GetPartInfo(Connection.Handle, 1000, 1, 0, out val);
            Connection.Part_ID = val;

            // ParInfo mit Merkmalsaugbe in der Abfrage
            ws.GetGlobalInfo(Connection.Handle, 0, 0, 1, out charNr);
            for (int i = 1; i <= charNr; i++)
            {
                if (i < 1)
                {
                    ws.GetPartInfo(Connection.Handle, 1000, i, 0, out val);
                    Connection.loadedPart += " - " + val;
                }
            }
            // Part 0 with selector 2 gives the number of characteristics; each one then gets
            // fields 2002 and 2000 and a SetSmiley value.
            ws.GetGlobalInfo(Connection.Handle, 0, 0, 2, out cc);
            for (int i = 1; i <= cc; i++)
            {
                ws.GetCharInfo(Connection.Handle, 2002, 0, i, out formula);
                charNames.Add(formula);
                ws.GetCharInfo(Connection.Handle, 2000, 0, i, out name);
                charKeys.Add(name);
                partName.Add("");
                smileyOverlay.Add(SetSmiley("", i, 1));
            }
            // int.Parse throws if Part_ID is not numeric.
            Clients.Caller.getNewPart_id(Connection.loadedPart, int.Parse(Connection.Part_ID), cc, charNames, charKeys, partName, smileyOverlay);
        }

        // Ein Teil laden, wie loadParts
        private void loadPart(int partId, string partName, bool reload, bool configMode, string queryName)
        {
            // Only partId is used; the other arguments have no effect.
            loadParts(new List<int>() { partId });
        }

        /// <summary>
        /// Verschiebt das Datum um value Einheiten; unit: 1 Minuten, 2 Stunden, 3 Tage, 4 Wochen,
        /// 5 Monate, 6 Jahre
        /// </summary>
        internal static DateTime CalcNewDate(int value, DateTime date, int unit)
        {
            // Example: value 2 with unit 4 gives AddDays(14). A negative value moves the date
            // back, and an unknown unit returns the date unchanged.
            switch (unit)
            {
                case 1:
                    return date.AddMinutes(value);
                case 2:
                    return date.AddHours(value);
                case 3:
                    return date.AddDays(value);
                case 4:
                    return date.AddDays(7 * value);
                case 5:
                    return date.AddMonths(value);
                case 6:
                    return date.AddYears(value);
            }
            return date;
        }

        /// <summary>
        /// Vergleichsoperator des Filters: 0 "=", 1 "<>", 2 "<" bis (einschliesslich), 3 ">" ab
        /// (einschliesslich)
        /// </summary>
        internal static byte switchOP(string op)
        {
            // "<" and "<=" both map to 2, and ">" and ">=" both map to 3. "=", null and any other
            // text fall through to 0.
            switch (op)
            {
                case "<>":
                    return 1;
                case "<":
                case "<=":
                    return 2;
                case ">":
                case ">=":
                    return 3;
            }
            return 0;
        }

        /// <summary>
        /// Haengt die Feldwerte eines Datensatzes (&lt;Record key=".."&gt;&lt;Field key=".."&gt;Wert&lt;/Field&gt;..)
        /// in ihrer Reihenfolge an list an; key ist der Schluessel des Datensatzes.
        /// </summary>
        internal static void readFields(List<string> list, string record, out string key)
        {
            // The values are added to the end of list without clearing it. Only direct Field
            // children are read. LoadXml throws on an empty or malformed record, and key is empty
            // when the root element has no key attribute.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(record);
            key = doc.DocumentElement.GetAttribute("key");
            foreach (XmlNode field in doc.DocumentElement.SelectNodes("Field"))
            {
                list.Add(field.InnerText);
            }
        }
    }

}
