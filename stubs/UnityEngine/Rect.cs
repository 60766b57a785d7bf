// Stand-in for the game engine (UnityEngine): the rectangle value type, laid out as the native one.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct Rect
	{
		public float m_XMin;
		public float m_YMin;
		public float m_Width;
		public float m_Height;
	}
}
