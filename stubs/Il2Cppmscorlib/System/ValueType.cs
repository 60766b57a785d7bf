// The host's interop corlib (Il2CppSystem), stand-in in the wrapper style: called members only.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
	/// <summary>Base of the wrappers of native value types that are kept boxed.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public class ValueType : Object
	{
		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}

		public ValueType(IntPtr pointer) : base(pointer) { }
	}
}
