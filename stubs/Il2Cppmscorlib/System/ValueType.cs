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
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueType>.NativeClassPtr));

		static ValueType()
		{
			Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		}

		public ValueType(IntPtr pointer) : base(pointer) { }
	}
}
