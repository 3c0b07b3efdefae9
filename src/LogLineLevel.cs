namespace TorchRemote.Models.Responses
{
    /// <summary>
    /// A log line's severity, rising; written as its number.
    /// </summary>
    public enum LogLineLevel
    {
        Trace,
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}
