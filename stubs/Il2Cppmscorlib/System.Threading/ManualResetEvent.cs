// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading
{
	public class ManualResetEvent : Object
	{
		static ManualResetEvent()
		{
			Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent");
		}

		public ManualResetEvent(IntPtr pointer) : base(pointer) { }
	}
}
