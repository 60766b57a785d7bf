// Stand-in for the game engine (UnityEngine): the two-component vector value type, laid out as the native one.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y) { this.x = x; this.y = y; }

		public override string ToString() => $"({x:F2}, {y:F2})";
	}
}
