// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class IDictionaryEnumerator : Object
	{
		static IDictionaryEnumerator()
		{
			Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
		}

		public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
	}
}
