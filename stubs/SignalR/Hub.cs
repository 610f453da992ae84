// Stand-in for ASP.NET SignalR 2's hub API (Microsoft.AspNet.SignalR.Core): Hub, Hub<T>,
// Clients.Caller / Clients.Client(id), Context.ConnectionId, OnConnected / OnDisconnected.
// Only what the hubs of briveRen call. The HTTP transport is in HubServer.cs.
using System;
using System.Dynamic;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading.Tasks;
using Microsoft.AspNet.SignalR.Hosting;

namespace Microsoft.AspNet.SignalR.Hubs
{
    /// <summary>Common base of Hub and Hub&lt;T&gt;; the server finds hubs as its subclasses.</summary>
    public abstract class HubBase
    {
        public HubCallerContext Context { get; private set; }

        public virtual Task OnConnected() { return Task.FromResult<object>(null); }
        public virtual Task OnDisconnected(bool stopCalled) { return Task.FromResult<object>(null); }

        internal void Init(HubServer server, string connectionId)
        {
            Context = new HubCallerContext(connectionId);
            string hubName = GetType().Name;
            SetClients(server, connectionId, hubName);
        }

        internal abstract void SetClients(HubServer server, string connectionId, string hubName);
    }

    public class HubCallerContext
    {
        public HubCallerContext(string connectionId) { ConnectionId = connectionId; }
        public string ConnectionId { get; private set; }
    }

    /// <summary>Clients.Caller and Clients.Client(id): every call on them is queued for that connection.</summary>
    public class HubClients<T>
    {
        private readonly Func<string, T> make;
        private readonly string callerId;

        internal HubClients(string callerId, Func<string, T> make) { this.callerId = callerId; this.make = make; }

        public T Caller { get { return make(callerId); } }
        public T Client(string connectionId) { return make(connectionId); }
    }

    /// <summary>A dynamic client: clients.xyz(a, b) queues {H, M = "xyz", A = [a, b]}.</summary>
    internal class DynamicClient : DynamicObject
    {
        private readonly HubServer server; private readonly string connectionId, hubName;

        public DynamicClient(HubServer server, string connectionId, string hubName)
        { this.server = server; this.connectionId = connectionId; this.hubName = hubName; }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            server.Enqueue(connectionId, hubName, binder.Name, args);
            result = null;
            return true;
        }
    }

    /// <summary>A client typed by interface T: each interface method call is queued like DynamicClient's.</summary>
    internal class TypedClient : RealProxy
    {
        private readonly HubServer server; private readonly string connectionId, hubName;

        public TypedClient(Type t, HubServer server, string connectionId, string hubName) : base(t)
        { this.server = server; this.connectionId = connectionId; this.hubName = hubName; }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            server.Enqueue(connectionId, hubName, call.MethodName, call.Args);
            return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
        }
    }
}

namespace Microsoft.AspNet.SignalR
{
    using Microsoft.AspNet.SignalR.Hubs;

    public abstract class Hub : HubBase
    {
        public HubClients<dynamic> Clients { get; private set; }

        internal override void SetClients(HubServer server, string connectionId, string hubName)
        {
            Clients = new HubClients<dynamic>(connectionId, id => new DynamicClient(server, id, hubName));
        }
    }

    public abstract class Hub<T> : HubBase where T : class
    {
        public HubClients<T> Clients { get; private set; }

        internal override void SetClients(HubServer server, string connectionId, string hubName)
        {
            Clients = new HubClients<T>(connectionId,
                id => (T)new TypedClient(typeof(T), server, id, hubName).GetTransparentProxy());
        }
    }
}
