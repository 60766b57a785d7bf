using System;
using UnhollowerBaseLib;

namespace Rewired.Utils
{
	public static partial class ExtensionMethods
	{
		private static readonly IntPtr NativeMethodInfoPtr_StripSpaces_Public_Static_String_String_0;

		static ExtensionMethods()
		{
			// A static class cannot key the class pointer store, so its class pointer is kept in a local.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "ExtensionMethods");
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729597);
			NativeMethodInfoPtr_StripSpaces_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100729901);
		}

		/// <summary>The string without its spaces, as the native extension method returns it.</summary>
		public unsafe static string StripSpaces(this string value)
		{
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StripSpaces_Public_Static_String_String_0, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
