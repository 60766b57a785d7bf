// Stand-in for the game engine (UnityEngine): the four-component vector value type, laid out as the native one.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Vector4
	{
		public float x;
		public float y;
		public float z;
		public float w;
	}
}
