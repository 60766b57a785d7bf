// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Collections
{
	/// <summary>An interface of the host's corlib, seen as a wrapper class the way the interop corlib has it.</summary>
	public class IList : Object
	{
		static IList()
		{
			Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
		}

		public IList(IntPtr pointer) : base(pointer) { }
	}
}
