// Replacement for the interop runtime library (UnhollowerRuntimeLib), written from its callers.
using UnhollowerBaseLib;

namespace UnhollowerRuntimeLib
{
	public static class Il2CppType
	{
		/// <summary>The runtime's type object of T's native class.</summary>
		public static Il2CppSystem.Type Of<T>()
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		}
	}
}

namespace UnhollowerRuntimeLib.XrefScans
{
	/// <summary>The wrappers import this namespace but call nothing in it; this marker makes the import resolve.</summary>
	public static class XrefScanner
	{
	}
}
