namespace Monitoring
{
    /// <summary>
    /// Which data source the monitoring reads from. NONE is the default value.
    /// </summary>
    public enum MonitoringMode
    {
        NONE,
        CMM,
        DB
    }
}
