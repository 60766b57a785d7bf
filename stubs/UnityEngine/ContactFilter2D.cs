// Stand-in for the game engine (UnityEngine.ContactFilter2D): the filter of a contact query, laid
// out as a plain struct. The stand-in's queries take every contact, so nothing reads its fields.
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public struct ContactFilter2D
	{
		public bool useTriggers;
		public bool useLayerMask;
		public int layerMask;
	}
}
