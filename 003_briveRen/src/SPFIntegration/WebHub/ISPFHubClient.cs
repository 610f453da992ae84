namespace SPFIntegration.WebHub
{
    /// <summary>
    /// Client callbacks of SPFHub.
    /// </summary>
    public interface ISPFHubClient
    {
        void connect(bool connected);
    }
}
