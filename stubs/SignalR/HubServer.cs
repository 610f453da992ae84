// Stand-in for ASP.NET SignalR 2's hub dispatcher and transport (Microsoft.AspNet.SignalR.Core):
// plain HTTP on HttpListener with JSON (Newtonsoft.Json) under {base}signalr/:
//   POST connect?hub=NAME            -> {"ConnectionId":"..."}, runs OnConnected
//   POST send?connectionId=ID        body {"H":hub,"M":method,"A":[args]} -> {"R":result} or {"E":"message"}
//   GET  poll?connectionId=ID        -> [{"H":..,"M":..,"A":[..]}, ...], waits about 5 s when nothing is queued
//   POST disconnect?connectionId=ID  -> runs OnDisconnected(true), forgets the connection
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Hubs;
using Newtonsoft.Json.Linq;

namespace Microsoft.AspNet.SignalR.Hosting
{
    /// <summary>
    /// Serves hubs over plain HTTP with long polling. A connect request adds a Connection entry,
    /// and each send builds a fresh hub through Run. Calls made on Clients land in that
    /// connection's queue through Enqueue, and poll drains it. SignalR runs OnDisconnected(false)
    /// once a silent client passes its disconnect timeout; here a connection lasts until a
    /// disconnect request. Hub names come only from class names, and no [HubName] attribute is
    /// consulted as SignalR does.
    /// </summary>
    public class HubServer
    {
        private class Connection
        {
            public Type HubType;
            public readonly List<JObject> Queue = new List<JObject>();
            public readonly AutoResetEvent Queued = new AutoResetEvent(false);
        }

        private readonly ConcurrentDictionary<string, Connection> connections = new ConcurrentDictionary<string, Connection>();
        private readonly ConcurrentDictionary<string, Type> hubTypes = new ConcurrentDictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        private HttpListener listener;

        private const int PollWait = 5000; // ms a poll waits when nothing is queued

        /// <summary>Listens on baseUrl (e.g. "http://127.0.0.1:8080/") until Stop.</summary>
        public void Start(string baseUrl)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/");
            listener.Start();
            var l = listener;
            new Thread(() =>
            {
                while (l.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = l.GetContext(); } catch (Exception) { break; }
                    new Thread(() => Handle(ctx)) { IsBackground = true }.Start();
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Stop();
            listener.Close();
            listener = null;
        }

        private void Handle(HttpListenerContext ctx)
        {
            JToken answer;
            int status = 200;
            // Any failure, including one thrown inside a hub method, is answered with the
            // innermost exception's message in E. SignalR by default sends a generic message
            // instead, unless detailed errors are enabled or the hub throws HubException.
            try
            {
                string path = ctx.Request.Url.AbsolutePath;
                string[] parts = path.TrimEnd('/').Split('/');
                string action = parts.Length >= 2 && parts[parts.Length - 2] == "signalr" ? parts[parts.Length - 1] : "";
                string id = ctx.Request.QueryString["connectionId"];
                switch (action)
                {
                    case "connect": answer = Connect(ctx.Request.QueryString["hub"]); break;
                    case "send":
                        string body;
                        using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = r.ReadToEnd();
                        answer = Send(id, JObject.Parse(body));
                        break;
                    case "poll": answer = Poll(id); break;
                    case "disconnect": answer = Disconnect(id); break;
                    default: status = 404; answer = Error("unknown path " + path); break;
                }
            }
            catch (Exception e) { answer = Error(Unwrap(e).Message); }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception) { } // the client went away
        }

        private JToken Connect(string hubName)
        {
            Type type = FindHub(hubName);
            if (type == null) return Error("unknown hub " + hubName);
            string id = Guid.NewGuid().ToString();
            connections[id] = new Connection { HubType = type };
            try { Run(id, type, hub => hub.OnConnected()); }
            catch (Exception) { connections.TryRemove(id, out _); throw; }
            return new JObject { ["ConnectionId"] = id };
        }

        private JToken Send(string id, JObject message)
        {
            Connection c;
            if (id == null || !connections.TryGetValue(id, out c)) return Error("unknown connection " + id);
            string hubName = (string)message["H"], methodName = (string)message["M"];
            Type type = hubName == null ? c.HubType : FindHub(hubName);
            if (type == null) return Error("unknown hub " + hubName);
            JArray args = message["A"] as JArray ?? new JArray();
            MethodInfo method = type.GetMethods(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(m =>
                !m.IsSpecialName && string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase)
                && !IsBaseMethod(m) && Fits(m.GetParameters(), args.Count));
            if (method == null) return Error("unknown method " + methodName + " with " + args.Count + " arguments on " + type.Name);
            ParameterInfo[] ps = method.GetParameters();
            object[] values = ps.Select((p, i) => i < args.Count ? args[i].ToObject(p.ParameterType)
                : p.HasDefaultValue ? p.DefaultValue : (p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)).ToArray();
            object result = null;
            Run(id, type, hub => { result = method.Invoke(hub, values); return null; });
            return new JObject { ["R"] = result == null ? JValue.CreateNull() : JToken.FromObject(result) };
        }

        private JToken Poll(string id)
        {
            Connection c;
            if (id == null || !connections.TryGetValue(id, out c)) return Error("unknown connection " + id);
            DateTime end = DateTime.UtcNow.AddMilliseconds(PollWait);
            JArray messages;
            while ((messages = Take(c)).Count == 0 && connections.ContainsKey(id) && DateTime.UtcNow < end)
                c.Queued.WaitOne(end - DateTime.UtcNow);
            return messages;
        }

        private JToken Disconnect(string id)
        {
            Connection c;
            if (id == null || !connections.TryGetValue(id, out c)) return Error("unknown connection " + id);
            try { Run(id, c.HubType, hub => hub.OnDisconnected(true)); }
            finally { connections.TryRemove(id, out _); c.Queued.Set(); }
            return new JObject();
        }

        /// <summary>Queues a client call for the connection; dropped when the connection is gone.</summary>
        internal void Enqueue(string connectionId, string hubName, string method, object[] args)
        {
            Connection c;
            if (connectionId == null || !connections.TryGetValue(connectionId, out c)) return;
            var a = new JArray((args ?? new object[0]).Select(x => x == null ? JValue.CreateNull() : JToken.FromObject(x)));
            lock (c.Queue) c.Queue.Add(new JObject { ["H"] = hubName, ["M"] = method, ["A"] = a });
            c.Queued.Set();
        }

        private static JArray Take(Connection c)
        {
            lock (c.Queue)
            {
                var messages = new JArray(c.Queue);
                c.Queue.Clear();
                return messages;
            }
        }

        /// <summary>A new hub instance for this one call, with Context and Clients of the connection.</summary>
        private void Run(string id, Type type, Func<HubBase, Task> call)
        {
            HubBase hub;
            try { hub = (HubBase)Activator.CreateInstance(type); }
            catch (Exception e) { throw Unwrap(e); }
            hub.Init(this, id);
            Task task;
            try { task = call(hub); }
            catch (Exception e) { throw Unwrap(e); }
            try { if (task != null) task.Wait(); }
            catch (Exception e) { throw Unwrap(e); }
        }

        private Type FindHub(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            Type found;
            if (hubTypes.TryGetValue(name, out found)) return found;
            found = AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).FirstOrDefault(t =>
                t != null && t.IsClass && !t.IsAbstract && typeof(HubBase).IsAssignableFrom(t)
                && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
            if (found != null) hubTypes[name] = found;
            return found;
        }

        private static IEnumerable<Type> Types(Assembly a)
        {
            try { return a.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types; }
            catch (Exception) { return new Type[0]; }
        }

        private static bool IsBaseMethod(MethodInfo m)
        {
            Type t = m.GetBaseDefinition().DeclaringType;
            return t == typeof(object) || t.Assembly == typeof(HubBase).Assembly;
        }

        private static bool Fits(ParameterInfo[] ps, int count)
        {
            return count <= ps.Length && ps.Skip(count).All(p => p.IsOptional);
        }

        private static Exception Unwrap(Exception e)
        {
            while ((e is TargetInvocationException || e is AggregateException) && e.InnerException != null) e = e.InnerException;
            return e;
        }

        private static JObject Error(string message) { return new JObject { ["E"] = message }; }
    }
}
