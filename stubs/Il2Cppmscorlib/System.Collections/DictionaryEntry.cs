// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	public class DictionaryEntry : ValueType
	{
		static DictionaryEntry()
		{
			Il2CppClassPointerStore<DictionaryEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "DictionaryEntry");
		}

		public DictionaryEntry(IntPtr pointer) : base(pointer) { }
	}
}
