// Stand-in for the game engine (UnityEngine.Time): the frame times, which the host sets (the engine
// is not running a loop here). Kept per thread, as each thread plays its own main loop.
using System;

namespace UnityEngine
{
	public static class Time
	{
		[ThreadStatic]
		private static float delta;

		[ThreadStatic]
		private static float fixedDelta;

		[ThreadStatic]
		private static bool fixedDeltaSet;

		/// <summary>The time of the current frame in seconds; the host sets it before it runs a frame.</summary>
		public static float deltaTime
		{
			get => delta;
			set => delta = value;
		}

		/// <summary>The step of the fixed update in seconds: 0.02 unless the host sets another.</summary>
		public static float fixedDeltaTime
		{
			get => fixedDeltaSet ? fixedDelta : 0.02f;
			set
			{
				fixedDelta = value;
				fixedDeltaSet = true;
			}
		}
	}
}
