// Stand-in for the game engine (UnityEngine.Debug): a log message goes to the log callback that the
// engine offers (Application.logMessageReceived); nothing is printed.
namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) => Application.Raise(message?.ToString() ?? "Null", LogType.Log);
	}

	public enum LogType
	{
		Error,
		Assert,
		Warning,
		Log,
		Exception
	}
}
