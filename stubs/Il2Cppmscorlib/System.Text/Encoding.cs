// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Text
{
	public class Encoding : Object
	{
		static Encoding()
		{
			Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
		}

		public Encoding(IntPtr pointer) : base(pointer) { }
	}
}
