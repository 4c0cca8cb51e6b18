/*
 * Lists the trace message categories that LogWriter.WriteTraceMsg takes as its first argument.
 */
namespace GARDAREN
{
	public enum TraceMsgType
	{
		Verbose,
		Info,
		Warning,
		LoggingServer
	}
}
