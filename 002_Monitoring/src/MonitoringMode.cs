namespace Monitoring
{
    /// <summary>
    /// Which data source the monitoring reads from. none is the default value.
    /// </summary>
    public enum MonitoringMode
    {
        none,
        cmm,
        database
    }
}
