// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.InteropServices
{
	public class Marshal : Object
	{
		static Marshal()
		{
			Il2CppClassPointerStore<Marshal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "Marshal");
		}

		public Marshal(IntPtr pointer) : base(pointer) { }
	}
}
