// STAND-IN for the statistics web service whose SOAP client is the proxy class
// briveRen.WebReference.IWeldetro_Web_Serviceservice (a server of another maker, not available here).
// A console program that answers the proxy's RPC/encoded SOAP 1.1 calls on System.Net.HttpListener,
// computed from its own small data file (data.xml). Only the operations the hubs call.
// Usage: WeldetroService.exe [url, default http://127.0.0.1:8091/] [data file, default data.xml
// next to the program]. In-process: var s = WeldetroServer.Start(url, dataFile); ... s.Stop();
//
// CONVENTIONS (the hub follows exactly these)
// - Result codes: every operation returns Result. 0 = done / delivered; 1 = no more (end of a walk);
//   2 = unknown handle (session, query, filter) or bad argument (unknown op code, empty condition,
//   CompOp > 3, unreadable XML); 3 = not found (login, module, saved query name, part key,
//   strategy, load position, tree node); 4 = not available (nothing loaded, not evaluated yet,
//   statistic not computable). Whenever Result != 0 the out values are "" or 0.
// - Sessions: WebConnect(ModuleID, LanguageID, UserID, UserPwd, ClientAddress, out Handle): user and
//   password must match the data and the module must exist -> 0 and a new Handle > 0, else 3 and
//   Handle 0. A session keeps its module, language, evaluation strategy (the module's default to
//   start with), its queries, filters, cursors and its loaded system. WebDisconnect ends it; any
//   call with an unknown Handle answers 2.
// - Users: GetFirstUser / GetNextUser(out UserName), no handle: the users of the data, one global
//   cursor; past the end 1 and "".
// - Saved queries: GetFirstQueryName(Handle, out QueryName) / GetNextQueryName(Handle, ref
//   QueryName): their names in data order, cursor per session; past the end 1 and "".
// - Fields: 1000-1999 part: 1000 key, 1001 number, 1002 name, 1003 description.
//   2000-2999 characteristic: 2000 key, 2001 number, 2002 name, 2100 nominal value, 2110 lower
//   limit, 2111 upper limit, 2301 x / 2302 y position on the part drawing (pixels).
//   Below 1000 value: 1 measured value, 4 date/time "yyyy-MM-dd HH:mm:ss".
//   Numbers are written invariant ("20.05"). A field the entity does not have is "" (Result 0).
// - CompOp: 0 "=" equal, 1 "<>" not equal, 2 "<" up to (<=), 3 ">" from (>=). When both sides
//   are numbers they compare as numbers, else when both are dates as dates (yyyy-MM-dd, dd.MM.yyyy
//   or d.M.yyyy, optional time HH:mm:ss or HH:mm, invariant), else as text ignoring case.
// - Filters: CreateFilter(Handle, k_r_key, ausgabepunkt, Condition, CompOp, out FilterHandle):
//   ausgabepunkt = the field number the filter tests (part, characteristic or value field) -> 0 and
//   FilterHandle > 0; empty Condition or CompOp > 3 -> 2. FreeFilter frees the handle (a query it
//   was added to keeps it). AddFilterToQuery(Handle, QueryHandle, FilterHandle, QueryLevel,
//   Part_Key, Char_Key) attaches it; k_r_key, QueryLevel, Part_Key, Char_Key are recorded only.
//   All filters of a query are ANDed.
// - Queries: CreateQuery(Handle, out QueryHandle) -> a new empty query. A query = its filters +
//   optionally a part list. LoadQueryExt(Handle, QueryName, out QueryHandle, out Part_Char_List)
//   and LoadQueryExt2(Handle, QueryName, DefaultOptions, DefaultSort, out QueryHandle, out
//   Part_Char_List): the saved query of that name (ignoring case) as a new query; Part_Char_List =
//   its part list as <PartCharList><Part key="17"><Char key="3"/></Part></PartCharList>, or "" when
//   it has none; unknown name -> 3. FreeQuery(Handle, QueryHandle) frees it.
// - Selection of a query: the parts of its part list (in order; unknown keys skipped), else all
//   parts of the data. A part is selected when it passes the part filters and, when the query has
//   characteristic or value filters, has at least one selected characteristic. The selected
//   characteristics of a part: its Char entries in the part list (in order; none = all of them)
//   that pass the characteristic filters and, when there are value filters, have at least one value
//   passing them. The selected values: those passing the value filters, by date/time ascending.
// - Records: GetFirstPartQuery(Handle, QueryHandle, FieldList, out BufOut) / GetNextPartQuery(
//   Handle, QueryHandle, out BufOut) walk the selected parts; GetFirstCharQuery(Handle, QueryHandle,
//   Part_Key, FieldList, out BufOut) / GetNextCharQuery(Handle, QueryHandle, out BufOut) walk the
//   selected characteristics of the part with that key (part filters not applied; unknown part
//   -> 3). One part cursor and one characteristic cursor per query. FieldList:
//   <FieldList><Field key="1000" /><Field key="1001" /></FieldList>. BufOut, one record:
//   <Record key="17"><Field key="1000">17</Field><Field key="1001">4711</Field></Record>
//   key = part key or characteristic key, always there; Field elements in FieldList order, value
//   as XML-escaped text. Past the end 1 and "".
// - ExecuteQuery_Ext(Handle, QueryHandle, Part_Char_List, ReadOnly, NewSystem) fills the session's
//   loaded system with the selection of the query, where Part_Char_List (when not empty, same form
//   as above) takes the place of the query's own part list. NewSystem true replaces the loaded
//   system, false appends. 0 when at least one part was loaded, else 3 (the system then stays as it
//   was, or empty when NewSystem). ReadOnly is ignored. Loading clears the evaluation.
//   Load positions start at 1: part 1 = first loaded part, characteristic 1 = its first one.
// - Addressing a loaded characteristic (Part_Nr, Char_Nr): Part_Nr >= 1 -> characteristic Char_Nr
//   of that part; Part_Nr 0 -> Char_Nr counts over all loaded characteristics in load order.
//   Out of range -> 3.
// - EvaluateAllChars(Handle): statistics of every loaded characteristic from its loaded values and
//   limits; 4 when nothing is loaded.
// - GetGlobalInfo(Handle, Part_Nr, Char_Nr, Op_Code, out ret): op 1 number of loaded parts; op 2
//   number of loaded characteristics over all parts; op 3 number of characteristics of part
//   Part_Nr; op 4 number of loaded values of characteristic (Part_Nr, Char_Nr). Other op -> 2.
// - GetPartInfo(Handle, FieldNr, Part_Nr, Char_Nr, out KFieldValue): field of loaded part Part_Nr.
//   GetCharInfo(Handle, FieldNr, Part_Nr, Char_Nr, out KFieldValue): field of characteristic
//   (Part_Nr, Char_Nr). GetValueInfo(Handle, KField, Part_Nr, Char_Nr, Value_Nr, bTransformation,
//   out Value): field 1 or 4 of value Value_Nr (1-based, by date/time ascending: the last is the
//   newest) of characteristic (Part_Nr, Char_Nr). bTransformation is ignored everywhere.
// - GetStatResult(Handle, ResultKey, Part_Nr, Char_Nr, bTransformation, out StatResult_str, out
//   StatResult_dbl): 4 before EvaluateAllChars. Keys: 1 number of values, 2 mean, 3 standard
//   deviation (sample, n-1), 4 minimum, 5 maximum, 6 Cp = (upper-lower)/(6 s), 7 Cpk =
//   min(upper-mean, mean-lower)/(3 s) (one-sided with one limit), 8 quality = share of values inside
//   [lower, upper] (0..1; a missing limit does not bound). Not computable (no values, s = 0, limits
//   missing) -> 4. Char_Nr 0 = the whole part Part_Nr: key 1 the sum, key 8 the lowest quality of
//   its characteristics; other keys -> 2. StatResult_str = the number formatted invariant.
// - GetDefaultEvaluationStrategy(Handle, Modul, out StratNr, out StratName): that module's default
//   strategy; unknown module -> 3. SetLanguage(Handle, Language) records it. SetEvaluationStrategy(
//   Handle, Study, StratNr) records it when the session's module lists StratNr, else 3.
// - BriverenVersion(Handle, out VersionNr): this program's assembly version.
// - GetProcessManagerTree(Handle, TreeType, StartNodeGuid, MaxNodeLevel, out TreeAsJson): JSON
//   nodes {"id":"...","name":"...","children":[...]}: root (id "root") -> one node per part (id
//   "part-17", name = part name) -> one per characteristic (id "char-17-3", name = its name).
//   StartNodeGuid "" = root, else that node (unknown -> 3); MaxNodeLevel 0 = all levels, n > 0 =
//   n levels below the start node. TreeType is ignored.
// - Any other operation answers a SOAP fault (HTTP 500).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace WeldetroService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8091/";
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            WeldetroServer.Start(url, data);
            Console.WriteLine("WeldetroService stand-in listening on " + url + " (data " + data + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }

    class Part { public int Key; public string Number, Name, Description; public List<Characteristic> Chars = new List<Characteristic>(); }
    class Characteristic { public int Key; public Part Part; public string Number, Name, X, Y; public double? Nominal, Lower, Upper; public List<Measurement> Values = new List<Measurement>(); }
    class Measurement { public double Value; public DateTime Time; }
    class Module { public int Key, DefaultStrategy; public Dictionary<int, string> Strategies = new Dictionary<int, string>(); }
    class PartRef { public int Key; public List<int> Chars = new List<int>(); }
    class SavedQuery { public string Name; public List<Filter> Filters = new List<Filter>(); public List<PartRef> PartList; }

    class Filter
    {
        public int Field, KrKey, QueryLevel, PartKey, CharKey; public string Condition; public byte Op;
        static readonly string[] DateForms = { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "dd.MM.yyyy HH:mm:ss",
            "dd.MM.yyyy HH:mm", "dd.MM.yyyy", "d.M.yyyy H:mm:ss", "d.M.yyyy H:mm", "d.M.yyyy" };
        public static bool TryDate(string s, out DateTime d)
        {
            return DateTime.TryParseExact(s.Trim(), DateForms, CultureInfo.InvariantCulture, DateTimeStyles.None, out d);
        }
        public bool Test(string actual)
        {
            int cmp; double a, b; DateTime da, db;
            if (double.TryParse(actual, NumberStyles.Float, CultureInfo.InvariantCulture, out a) &&
                double.TryParse(Condition, NumberStyles.Float, CultureInfo.InvariantCulture, out b)) cmp = a.CompareTo(b);
            else if (TryDate(actual, out da) && TryDate(Condition, out db)) cmp = da.CompareTo(db);
            else cmp = string.Compare(actual, Condition, StringComparison.OrdinalIgnoreCase);
            switch (Op) { case 0: return cmp == 0; case 1: return cmp != 0; case 2: return cmp <= 0; default: return cmp >= 0; }
        }
    }

    class Query
    {
        public List<Filter> Filters = new List<Filter>(); public List<PartRef> PartList;
        public List<Part> PartWalk; public List<Characteristic> CharWalk; public int PartPos, CharPos; public List<int> PartFields, CharFields;
    }

    class LoadedChar { public Characteristic C; public List<Measurement> Values; public double?[] Stat; }
    class LoadedPart { public Part P; public List<LoadedChar> Chars = new List<LoadedChar>(); }

    class Session
    {
        public Module Module; public int Language, Strategy, Study, QueryNamePos;
        public Dictionary<int, Query> Queries = new Dictionary<int, Query>();
        public Dictionary<int, Filter> Filters = new Dictionary<int, Filter>();
        public List<LoadedPart> Loaded = new List<LoadedPart>(); public bool Evaluated;
        public IEnumerable<LoadedChar> AllChars { get { return Loaded.SelectMany(p => p.Chars); } }
    }

    public sealed class WeldetroServer : IDisposable
    {
        const string Ns = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service";
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/", Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        readonly HttpListener listener = new HttpListener();
        readonly List<KeyValuePair<string, string>> users = new List<KeyValuePair<string, string>>();
        readonly Dictionary<int, Module> modules = new Dictionary<int, Module>();
        readonly List<Part> parts = new List<Part>();
        readonly List<SavedQuery> saved = new List<SavedQuery>();
        readonly Dictionary<int, Session> sessions = new Dictionary<int, Session>();
        int nextHandle = 1, userPos;

        public string Url { get; private set; }

        /// <summary>The queries that the open sessions hold, made and not yet freed.</summary>
        public int OpenQueries { get { lock (this) return sessions.Values.Sum(s => s.Queries.Count); } }

        /// <summary>Reads the data file and starts answering on url (ending with "/").</summary>
        public static WeldetroServer Start(string url, string dataFile)
        {
            var s = new WeldetroServer { Url = url };
            s.Load(XDocument.Load(dataFile).Root);
            s.listener.Prefixes.Add(url);
            s.listener.Start();
            new Thread(s.Listen) { IsBackground = true }.Start();
            return s;
        }

        public void Stop() { if (listener.IsListening) { listener.Stop(); listener.Close(); } }
        public void Dispose() { Stop(); }

        // ---------------------------------------------------------------- data file
        static string A(XElement e, string name) { return (string)e.Attribute(name) ?? ""; }
        static double? D(XElement e, string name) { string s = A(e, name); return s == "" ? (double?)null : double.Parse(s, Inv); }

        void Load(XElement root)
        {
            foreach (var u in root.Elements("Users").Elements("User")) users.Add(new KeyValuePair<string, string>(A(u, "name"), A(u, "password")));
            foreach (var m in root.Elements("Modules").Elements("Module"))
            {
                var mod = new Module { Key = (int)m.Attribute("key"), DefaultStrategy = (int)m.Attribute("defaultStrategy") };
                foreach (var s in m.Elements("Strategy")) mod.Strategies[(int)s.Attribute("nr")] = A(s, "name");
                modules[mod.Key] = mod;
            }
            foreach (var p in root.Elements("Parts").Elements("Part"))
            {
                var part = new Part { Key = (int)p.Attribute("key"), Number = A(p, "number"), Name = A(p, "name"), Description = A(p, "description") };
                foreach (var c in p.Elements("Char"))
                {
                    var ch = new Characteristic { Key = (int)c.Attribute("key"), Part = part, Number = A(c, "number"), Name = A(c, "name"),
                        Nominal = D(c, "nominal"), Lower = D(c, "lower"), Upper = D(c, "upper"), X = A(c, "x"), Y = A(c, "y") };
                    foreach (var v in c.Elements("Value"))
                        ch.Values.Add(new Measurement { Value = double.Parse(v.Value, Inv), Time = DateTime.ParseExact(A(v, "time"), "yyyy-MM-dd HH:mm:ss", Inv) });
                    ch.Values.Sort((x, y) => x.Time.CompareTo(y.Time));
                    part.Chars.Add(ch);
                }
                parts.Add(part);
            }
            foreach (var q in root.Elements("Queries").Elements("Query"))
            {
                var sq = new SavedQuery { Name = A(q, "name") };
                foreach (var f in q.Elements("Filter"))
                    sq.Filters.Add(new Filter { Field = (int)f.Attribute("field"), Condition = A(f, "condition"), Op = (byte)(int)f.Attribute("op") });
                if (q.Elements("Part").Any()) sq.PartList = ParsePartList(q);
                saved.Add(sq);
            }
        }

        static List<PartRef> ParsePartList(XElement list)
        {
            return list.Elements("Part").Select(p => new PartRef { Key = (int)p.Attribute("key"),
                Chars = p.Elements("Char").Select(c => (int)c.Attribute("key")).ToList() }).ToList();
        }

        // ---------------------------------------------------------------- fields and selection
        static string N(double? d) { return d.HasValue ? d.Value.ToString(Inv) : ""; }

        static string PartField(Part p, int f)
        {
            switch (f) { case 1000: return p.Key.ToString(Inv); case 1001: return p.Number; case 1002: return p.Name; case 1003: return p.Description; default: return ""; }
        }

        static string CharField(Characteristic c, int f)
        {
            switch (f)
            {
                case 2000: return c.Key.ToString(Inv); case 2001: return c.Number; case 2002: return c.Name; case 2100: return N(c.Nominal);
                case 2110: return N(c.Lower); case 2111: return N(c.Upper); case 2301: return c.X; case 2302: return c.Y; default: return "";
            }
        }

        static string ValueField(Measurement v, int f)
        {
            return f == 1 ? v.Value.ToString(Inv) : f == 4 ? v.Time.ToString("yyyy-MM-dd HH:mm:ss", Inv) : "";
        }

        static bool IsPart(Filter f) { return f.Field >= 1000 && f.Field < 2000; }
        static bool IsChar(Filter f) { return f.Field >= 2000 && f.Field < 3000; }
        static bool IsValue(Filter f) { return f.Field < 1000; }

        static IEnumerable<Measurement> Values(Query q, Characteristic c)
        {
            return c.Values.Where(v => q.Filters.Where(IsValue).All(f => f.Test(ValueField(v, f.Field))));
        }

        static List<Characteristic> SelectChars(Query q, Part p, List<PartRef> list)
        {
            var entry = list == null ? null : list.FirstOrDefault(r => r.Key == p.Key);
            var chars = entry == null || entry.Chars.Count == 0 ? p.Chars
                : entry.Chars.Select(k => p.Chars.FirstOrDefault(c => c.Key == k)).Where(c => c != null);
            bool valueFilters = q.Filters.Any(IsValue);
            return chars.Where(c => q.Filters.Where(IsChar).All(f => f.Test(CharField(c, f.Field)))
                                 && (!valueFilters || Values(q, c).Any())).ToList();
        }

        List<KeyValuePair<Part, List<Characteristic>>> Select(Query q, List<PartRef> list)
        {
            var result = new List<KeyValuePair<Part, List<Characteristic>>>();
            var candidates = list == null ? parts : list.Select(r => parts.FirstOrDefault(p => p.Key == r.Key)).Where(p => p != null);
            bool needChars = q.Filters.Any(f => IsChar(f) || IsValue(f));
            foreach (var p in candidates)
            {
                if (!q.Filters.Where(IsPart).All(f => f.Test(PartField(p, f.Field)))) continue;
                var chars = SelectChars(q, p, list);
                if (needChars && chars.Count == 0) continue;
                result.Add(new KeyValuePair<Part, List<Characteristic>>(p, chars));
            }
            return result;
        }

        static List<int> ParseFieldList(string xml)
        {
            return XElement.Parse(xml).Elements("Field").Select(f => (int)f.Attribute("key")).ToList();
        }

        static string Record(int key, IEnumerable<int> fields, Func<int, string> value)
        {
            return new XElement("Record", new XAttribute("key", key),
                fields.Select(f => new XElement("Field", new XAttribute("key", f), value(f)))).ToString(SaveOptions.DisableFormatting);
        }

        string PartListXml(List<PartRef> list)
        {
            if (list == null) return "";
            return new XElement("PartCharList", list.Select(r => new XElement("Part", new XAttribute("key", r.Key),
                r.Chars.Select(c => new XElement("Char", new XAttribute("key", c)))))).ToString(SaveOptions.DisableFormatting);
        }

        // ---------------------------------------------------------------- loaded system
        static LoadedChar At(Session s, int partNr, int charNr)
        {
            if (charNr < 1) return null;
            var list = partNr == 0 ? s.AllChars.ToList() : partNr <= s.Loaded.Count ? s.Loaded[partNr - 1].Chars : null;
            return list != null && charNr <= list.Count ? list[charNr - 1] : null;
        }

        static double?[] Evaluate(LoadedChar lc)
        {
            var st = new double?[9];
            var v = lc.Values.Select(m => m.Value).ToList();
            double? lo = lc.C.Lower, up = lc.C.Upper;
            st[1] = v.Count;
            if (v.Count == 0) return st;
            double mean = v.Average();
            st[2] = mean; st[4] = v.Min(); st[5] = v.Max();
            st[8] = (double)v.Count(x => (!lo.HasValue || x >= lo) && (!up.HasValue || x <= up)) / v.Count;
            if (v.Count < 2) return st;
            double sd = Math.Sqrt(v.Sum(x => (x - mean) * (x - mean)) / (v.Count - 1));
            st[3] = sd;
            if (sd <= 0) return st;
            if (lo.HasValue && up.HasValue) st[6] = (up.Value - lo.Value) / (6 * sd);
            if (lo.HasValue || up.HasValue)
                st[7] = Math.Min(up.HasValue ? up.Value - mean : double.MaxValue, lo.HasValue ? mean - lo.Value : double.MaxValue) / (3 * sd);
            return st;
        }

        // ---------------------------------------------------------------- tree
        class Node { public string Id, Name; public List<Node> Children = new List<Node>(); }

        static IEnumerable<Node> Flatten(Node n) { return new[] { n }.Concat(n.Children.SelectMany(Flatten)); }

        static string Json(string s)
        {
            var sb = new StringBuilder("\"");
            foreach (char ch in s)
                if (ch == '"' || ch == '\\') sb.Append('\\').Append(ch);
                else if (ch < ' ') sb.AppendFormat("\\u{0:x4}", (int)ch);
                else sb.Append(ch);
            return sb.Append('"').ToString();
        }

        static string Json(Node n, int level, int max)
        {
            var kids = max == 0 || level < max ? n.Children.Select(c => Json(c, level + 1, max)) : Enumerable.Empty<string>();
            return "{\"id\":" + Json(n.Id) + ",\"name\":" + Json(n.Name) + ",\"children\":[" + string.Join(",", kids) + "]}";
        }

        // ---------------------------------------------------------------- HTTP / SOAP
        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { break; }
                ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
            }
        }

        void Serve(HttpListenerContext ctx)
        {
            string reply; int status = 200;
            try
            {
                XDocument doc;
                using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) doc = XDocument.Parse(r.ReadToEnd());
                var body = doc.Descendants().First(e => e.Name.LocalName == "Body");
                var op = body.Elements().First();
                var args = new Dictionary<string, string>();
                foreach (var e in op.Elements())
                {
                    var target = e;
                    var href = (string)e.Attribute("href");
                    if (href != null && href.StartsWith("#"))
                        target = doc.Descendants().FirstOrDefault(x => (string)x.Attribute("id") == href.Substring(1)) ?? e;
                    args[e.Name.LocalName] = target.Value;
                }
                var outs = new List<object[]>();
                int result;
                lock (this)
                {
                    try { result = Dispatch(op.Name.LocalName, new Args(args), outs); }
                    catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is ArgumentNullException || ex is System.Xml.XmlException)
                    {   // unreadable argument (number, FieldList, PartCharList): 2 and the outs empty
                        result = 2;
                        foreach (var o in outs) o[1] = o[1] is string ? (object)"" : o[1] is double ? (object)0.0 : 0;
                    }
                }
                var resp = new XElement(XName.Get(op.Name.LocalName + "Response", Ns), new XAttribute(XNamespace.Xmlns + "NS1", Ns),
                    Out("Result", result));
                foreach (var o in outs) resp.Add(Out((string)o[0], o[1]));
                reply = Envelope(resp);
            }
            catch (Exception ex)
            {
                status = 500;
                bool unknown = ex is NotSupportedException;
                reply = Envelope(new XElement(Env + "Fault", new XElement("faultcode", unknown ? "SOAP-ENV:Client" : "SOAP-ENV:Server"),
                    new XElement("faultstring", ex.Message), new XElement("detail")));
            }
            try
            {
                var bytes = Encoding.UTF8.GetBytes(reply);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception) { }
        }

        static XElement Out(string name, object value)
        {
            string type = value is int ? "xsd:int" : value is double ? "xsd:double" : "xsd:string";
            string text = value is double ? System.Xml.XmlConvert.ToString((double)value) : Convert.ToString(value, Inv);
            return new XElement(name, new XAttribute(Xsi + "type", type), text);
        }

        static string Envelope(XElement content)
        {
            var env = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Env),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "SOAP-ENC", "http://schemas.xmlsoap.org/soap/encoding/"),
                new XElement(Env + "Body", new XAttribute(Env + "encodingStyle", "http://schemas.xmlsoap.org/soap/encoding/"), content));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + env.ToString(SaveOptions.DisableFormatting);
        }

        class Args
        {
            readonly Dictionary<string, string> a;
            public Args(Dictionary<string, string> a) { this.a = a; }
            public string S(string n) { string v; return a.TryGetValue(n, out v) ? v : ""; }
            public int I(string n) { string v = S(n).Trim(); return v == "" ? 0 : int.Parse(v, Inv); }
            public bool B(string n) { string v = S(n).Trim(); return v == "true" || v == "1"; }
        }

        // ---------------------------------------------------------------- operations
        int Dispatch(string op, Args a, List<object[]> outs)
        {
            // the out values in the proxy's parameter order, with their values on failure
            Action<string, object> o = (n, v) => outs.Add(new object[] { n, v });
            Action<string, object> set = (n, v) => outs.First(x => (string)x[0] == n)[1] = v;
            switch (op)
            {
                case "GetFirstUser": case "GetNextUser":
                    o("UserName", "");
                    if (op == "GetFirstUser") userPos = 0;
                    if (userPos >= users.Count) return 1;
                    set("UserName", users[userPos++].Key); return 0;
                case "WebConnect":
                {
                    o("Handle", 0);
                    Module m;
                    if (!users.Any(u => u.Key == a.S("UserID") && u.Value == a.S("UserPwd")) || !modules.TryGetValue(a.I("ModuleID"), out m)) return 3;
                    int h = nextHandle++;
                    sessions[h] = new Session { Module = m, Language = a.I("LanguageID"), Strategy = m.DefaultStrategy };
                    set("Handle", h); return 0;
                }
            }
            switch (op) // out values of the operations that need a session
            {
                case "BriverenVersion": o("VersionNr", ""); break;
                case "GetFirstQueryName": case "GetNextQueryName": o("QueryName", ""); break;
                case "LoadQueryExt": case "LoadQueryExt2": o("QueryHandle", 0); o("Part_Char_List", ""); break;
                case "CreateQuery": o("QueryHandle", 0); break;
                case "CreateFilter": o("FilterHandle", 0); break;
                case "GetFirstPartQuery": case "GetNextPartQuery": case "GetFirstCharQuery": case "GetNextCharQuery": o("BufOut", ""); break;
                case "GetGlobalInfo": o("ret", 0); break;
                case "GetPartInfo": case "GetCharInfo": o("KFieldValue", ""); break;
                case "GetValueInfo": o("Value", ""); break;
                case "GetStatResult": o("StatResult_str", ""); o("StatResult_dbl", 0.0); break;
                case "GetDefaultEvaluationStrategy": o("StratNr", 0); o("StratName", ""); break;
                case "GetProcessManagerTree": o("TreeAsJson", ""); break;
                case "WebDisconnect": case "FreeQuery": case "FreeFilter": case "AddFilterToQuery": case "ExecuteQuery_Ext":
                case "EvaluateAllChars": case "SetLanguage": case "SetEvaluationStrategy": break;
                default: throw new NotSupportedException("Unknown operation " + op);
            }
            Session s;
            if (!sessions.TryGetValue(a.I("Handle"), out s)) return 2;
            Query q = null;
            if (a.S("QueryHandle") != "" && !op.StartsWith("Load") && !s.Queries.TryGetValue(a.I("QueryHandle"), out q)) return 2;
            switch (op)
            {
                case "WebDisconnect": sessions.Remove(a.I("Handle")); return 0;
                case "BriverenVersion": set("VersionNr", typeof(WeldetroServer).Assembly.GetName().Version.ToString()); return 0;
                case "GetFirstQueryName": case "GetNextQueryName":
                    if (op == "GetFirstQueryName") s.QueryNamePos = 0;
                    if (s.QueryNamePos >= saved.Count) return 1;
                    set("QueryName", saved[s.QueryNamePos++].Name); return 0;
                case "CreateQuery": case "LoadQueryExt": case "LoadQueryExt2":
                {
                    var nq = new Query();
                    if (op != "CreateQuery")
                    {
                        var sq = saved.FirstOrDefault(x => string.Equals(x.Name, a.S("QueryName"), StringComparison.OrdinalIgnoreCase));
                        if (sq == null) return 3;
                        nq.Filters.AddRange(sq.Filters);
                        nq.PartList = sq.PartList;
                        set("Part_Char_List", PartListXml(sq.PartList));
                    }
                    int h = nextHandle++;
                    s.Queries[h] = nq; set("QueryHandle", h); return 0;
                }
                case "FreeQuery": s.Queries.Remove(a.I("QueryHandle")); return 0;
                case "CreateFilter":
                {
                    byte cmp = (byte)a.I("CompOp");
                    if (a.S("Condition").Trim() == "" || cmp > 3) return 2;
                    int h = nextHandle++;
                    s.Filters[h] = new Filter { KrKey = a.I("k_r_key"), Field = a.I("ausgabepunkt"), Condition = a.S("Condition").Trim(), Op = cmp };
                    set("FilterHandle", h); return 0;
                }
                case "FreeFilter": return s.Filters.Remove(a.I("FilterHandle")) ? 0 : 2;
                case "AddFilterToQuery":
                {
                    Filter f;
                    if (!s.Filters.TryGetValue(a.I("FilterHandle"), out f)) return 2;
                    f.QueryLevel = a.I("QueryLevel"); f.PartKey = a.I("Part_Key"); f.CharKey = a.I("Char_Key");
                    q.Filters.Add(f); return 0;
                }
                case "GetFirstPartQuery":
                    q.PartFields = ParseFieldList(a.S("FieldList"));
                    q.PartWalk = Select(q, q.PartList).Select(x => x.Key).ToList(); q.PartPos = 0;
                    goto case "GetNextPartQuery";
                case "GetNextPartQuery":
                {
                    if (q.PartWalk == null || q.PartPos >= q.PartWalk.Count) return 1;
                    var p = q.PartWalk[q.PartPos++];
                    set("BufOut", Record(p.Key, q.PartFields, f => PartField(p, f))); return 0;
                }
                case "GetFirstCharQuery":
                {
                    var p = parts.FirstOrDefault(x => x.Key == a.I("Part_Key"));
                    q.CharWalk = null;
                    if (p == null) return 3;
                    q.CharFields = ParseFieldList(a.S("FieldList"));
                    q.CharWalk = SelectChars(q, p, q.PartList); q.CharPos = 0;
                    goto case "GetNextCharQuery";
                }
                case "GetNextCharQuery":
                {
                    if (q.CharWalk == null || q.CharPos >= q.CharWalk.Count) return 1;
                    var c = q.CharWalk[q.CharPos++];
                    set("BufOut", Record(c.Key, q.CharFields, f => CharField(c, f))); return 0;
                }
                case "ExecuteQuery_Ext":
                {
                    string pcl = a.S("Part_Char_List").Trim();
                    var list = pcl != "" ? ParsePartList(XElement.Parse(pcl)) : q.PartList;
                    if (a.B("NewSystem")) s.Loaded.Clear();
                    s.Evaluated = false;
                    var sel = Select(q, list);
                    foreach (var x in sel)
                    {
                        var lp = new LoadedPart { P = x.Key };
                        foreach (var c in x.Value) lp.Chars.Add(new LoadedChar { C = c, Values = Values(q, c).OrderBy(v => v.Time).ToList() });
                        s.Loaded.Add(lp);
                    }
                    return sel.Count > 0 ? 0 : 3;
                }
                case "EvaluateAllChars":
                    if (s.Loaded.Count == 0) return 4;
                    foreach (var lc in s.AllChars) lc.Stat = Evaluate(lc);
                    s.Evaluated = true; return 0;
                case "GetGlobalInfo":
                {
                    int pn = a.I("Part_Nr"), ret;
                    switch (a.I("Op_Code"))
                    {
                        case 1: ret = s.Loaded.Count; break;
                        case 2: ret = s.AllChars.Count(); break;
                        case 3: if (pn < 1 || pn > s.Loaded.Count) return 3; ret = s.Loaded[pn - 1].Chars.Count; break;
                        case 4: var lc = At(s, pn, a.I("Char_Nr")); if (lc == null) return 3; ret = lc.Values.Count; break;
                        default: return 2;
                    }
                    set("ret", ret); return 0;
                }
                case "GetPartInfo":
                {
                    int pn = a.I("Part_Nr");
                    if (pn < 1 || pn > s.Loaded.Count) return 3;
                    set("KFieldValue", PartField(s.Loaded[pn - 1].P, a.I("FieldNr"))); return 0;
                }
                case "GetCharInfo":
                {
                    var lc = At(s, a.I("Part_Nr"), a.I("Char_Nr"));
                    if (lc == null) return 3;
                    set("KFieldValue", CharField(lc.C, a.I("FieldNr"))); return 0;
                }
                case "GetValueInfo":
                {
                    var lc = At(s, a.I("Part_Nr"), a.I("Char_Nr"));
                    int vn = a.I("Value_Nr");
                    if (lc == null || vn < 1 || vn > lc.Values.Count) return 3;
                    set("Value", ValueField(lc.Values[vn - 1], a.I("KField"))); return 0;
                }
                case "GetStatResult":
                {
                    if (!s.Evaluated) return 4;
                    int key = a.I("ResultKey"), pn = a.I("Part_Nr"), cn = a.I("Char_Nr");
                    if (key < 1 || key > 8) return 2;
                    double? r;
                    if (cn == 0)
                    {
                        if (pn < 1 || pn > s.Loaded.Count) return 3;
                        var stats = s.Loaded[pn - 1].Chars.Select(c => c.Stat[key]).Where(x => x.HasValue).ToList();
                        if (key == 1) r = stats.Sum();
                        else if (key == 8) r = stats.Count > 0 ? stats.Min() : null;
                        else return 2;
                    }
                    else
                    {
                        var lc = At(s, pn, cn);
                        if (lc == null) return 3;
                        r = lc.Stat[key];
                    }
                    if (!r.HasValue) return 4;
                    set("StatResult_str", r.Value.ToString(Inv)); set("StatResult_dbl", r.Value); return 0;
                }
                case "GetDefaultEvaluationStrategy":
                {
                    Module m;
                    if (!modules.TryGetValue(a.I("Modul"), out m)) return 3;
                    set("StratNr", m.DefaultStrategy); set("StratName", m.Strategies.ContainsKey(m.DefaultStrategy) ? m.Strategies[m.DefaultStrategy] : ""); return 0;
                }
                case "SetLanguage": s.Language = a.I("Language"); return 0;
                case "SetEvaluationStrategy":
                    if (!s.Module.Strategies.ContainsKey(a.I("StratNr"))) return 3;
                    s.Study = a.I("Study"); s.Strategy = a.I("StratNr"); return 0;
                case "GetProcessManagerTree":
                {
                    var root = new Node { Id = "root", Name = "Teile" };
                    foreach (var p in parts)
                    {
                        var pn = new Node { Id = "part-" + p.Key, Name = p.Name };
                        pn.Children.AddRange(p.Chars.Select(c => new Node { Id = "char-" + p.Key + "-" + c.Key, Name = c.Name }));
                        root.Children.Add(pn);
                    }
                    string start = a.S("StartNodeGuid").Trim();
                    var node = start == "" ? root : Flatten(root).FirstOrDefault(n => n.Id == start);
                    if (node == null) return 3;
                    set("TreeAsJson", Json(node, 0, Math.Max(0, a.I("MaxNodeLevel")))); return 0;
                }
            }
            return 2;
        }
    }
}
