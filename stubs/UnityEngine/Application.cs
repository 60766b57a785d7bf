// Stand-in for the game engine (UnityEngine.Application): only the log callback, which every log message reaches.
namespace UnityEngine
{
	public static class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);

		public static event LogCallback logMessageReceived;

		internal static void Raise(string condition, LogType type) => logMessageReceived?.Invoke(condition, "", type);
	}
}
