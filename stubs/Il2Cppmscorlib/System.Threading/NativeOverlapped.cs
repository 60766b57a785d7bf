// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading
{
	/// <summary>The native NativeOverlapped, a blittable value type read in place: the native layout of its fields.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct NativeOverlapped
	{
		public IntPtr InternalLow;
		public IntPtr InternalHigh;
		public int OffsetLow;
		public int OffsetHigh;
		public IntPtr EventHandle;

		static NativeOverlapped()
		{
			Il2CppClassPointerStore<NativeOverlapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "NativeOverlapped");
		}
	}
}
