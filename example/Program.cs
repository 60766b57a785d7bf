using System;

namespace Example
{
	/// <summary>
	/// The start: plays the host's part (the runtime stand-in with the few native bodies that it
	/// registers) and drives each part through its real wrappers, printing what came back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			EngineModules.Run();
			Firstpass.Run();
			Assets.Run();
			RewiredCore.Run();
			MenuAndAuth.Run();
			Behaviours2.Run();
			Behaviours.Run();
			RewiredWindows.Run();
		}
	}
}
