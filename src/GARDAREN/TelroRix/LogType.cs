namespace GARDAREN.TelroRix
{
    /// <summary>
    /// Log line levels; RawData is written without time stamp or level.
    /// </summary>
    public enum LogType
    {
        Debug,
        Info,
        Warn,
        Error,
        RawData
    }
}
