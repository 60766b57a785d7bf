// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	/// <summary>A blittable value type, read and written in place as the native one: its one field holds the ticks and the kind.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct DateTime
	{
		private ulong dateData;

		static DateTime()
		{
			Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
		}
	}
}
