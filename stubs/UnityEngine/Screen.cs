// Stand-in for the game engine (UnityEngine.Screen): the window's size and mode, 1920x1080 and full
// screen until set. Kept per thread, as each thread plays its own main loop.
using System;

namespace UnityEngine
{
	public static class Screen
	{
		[ThreadStatic]
		private static bool set;

		[ThreadStatic]
		private static int w, h;

		[ThreadStatic]
		private static bool windowed;

		public static int width => set ? w : 1920;

		public static int height => set ? h : 1080;

		public static bool fullScreen
		{
			get => !windowed;
			set => windowed = !value;
		}

		public static void SetResolution(int width, int height, bool fullscreen)
		{
			w = width;
			h = height;
			set = true;
			fullScreen = fullscreen;
		}
	}
}
