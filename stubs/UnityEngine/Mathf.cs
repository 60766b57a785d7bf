// Stand-in for the game engine (UnityEngine.Mathf): the called float helpers, computed for real.
using System;

namespace UnityEngine
{
	public static class Mathf
	{
		public static float Abs(float f) => Math.Abs(f);

		public static float Atan2(float y, float x) => (float)Math.Atan2(y, x);

		public static float Clamp(float value, float min, float max) => value < min ? min : (value > max ? max : value);

		public static float Clamp01(float value) => Clamp(value, 0f, 1f);

		/// <summary>Hermite interpolation between from and to, with t clamped to [0, 1].</summary>
		public static float SmoothStep(float from, float to, float t)
		{
			t = Clamp01(t);
			t = -2f * t * t * t + 3f * t * t;
			return to * t + from * (1f - t);
		}
	}
}
