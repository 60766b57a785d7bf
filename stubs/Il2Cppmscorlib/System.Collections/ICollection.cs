// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class ICollection : Object
	{
		static ICollection()
		{
			Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
		}

		public ICollection(IntPtr pointer) : base(pointer) { }
	}
}
