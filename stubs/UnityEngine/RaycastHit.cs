// Stand-in for the game engine (UnityEngine): the physics ray hit value type, laid out as the native
// one; the wrappers read only its distance.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct RaycastHit
	{
		public Vector3 m_Point;
		public Vector3 m_Normal;
		public uint m_FaceID;
		public float m_Distance;
		public Vector2 m_UV;
		public int m_Collider;

		public float distance => m_Distance;
	}
}
