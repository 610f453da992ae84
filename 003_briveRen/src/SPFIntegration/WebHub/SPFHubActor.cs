using Microsoft.AspNet.SignalR;
using SPFIntegration.WebHub;
using System;
using System.Web;

namespace SPFIntegration.WebHub
{
    public class SPFConnection
    {
        public string ID { get; set; }
        public int Handle { get; set; }
    }

    /// <summary>
    /// SignalR creates a new hub instance for each call, so every instance makes its own loader.
    /// </summary>
    public class SPFHub : Hub<ISPFHubClient>
    {
        SPFLoader loader = new SPFLoader();

        public override System.Threading.Tasks.Task OnConnected()
        {
            loader = new SPFLoader();

            Clients.Caller.connect(true);

            return base.OnConnected();
        }

        /// <summary>
        /// Any exception from the loader is swallowed and reported to the client only as false.
        /// </summary>
        public bool Login(string user, string passwort)
        {
            try
            {
                string serverAdress = briveRen.Properties.Settings.Default.SPF_ServerAddress;
                string databaseName = "mmssite";
             loader.Login(user, passwort, serverAdress,databaseName);
                return true;
            }
            catch (Exception)
            {
                return false;
            }

            
        }
       

        public override System.Threading.Tasks.Task OnDisconnected(bool stopCalled)
        {
            return base.OnDisconnected(stopCalled);
        }
    }
}
