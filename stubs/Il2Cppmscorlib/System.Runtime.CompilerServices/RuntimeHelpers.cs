// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class RuntimeHelpers : Object
	{
		static RuntimeHelpers()
		{
			Il2CppClassPointerStore<RuntimeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "RuntimeHelpers");
		}

		public RuntimeHelpers(IntPtr pointer) : base(pointer) { }
	}
}
