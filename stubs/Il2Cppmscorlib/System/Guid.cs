// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	/// <summary>The native Guid, a blittable value type read in place: its sixteen bytes as the native layout holds them.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d;
		public byte _e;
		public byte _f;
		public byte _g;
		public byte _h;
		public byte _i;
		public byte _j;
		public byte _k;

		static Guid()
		{
			Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
		}
	}
}
