// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading
{
	public class AutoResetEvent : Object
	{
		static AutoResetEvent()
		{
			Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "AutoResetEvent");
		}

		public AutoResetEvent(IntPtr pointer) : base(pointer) { }
	}
}
