/*
 * Exposes native IL2CPP classes to managed code through thin wrappers. Each static constructor
 * looks up its class pointer in Assembly-CSharp-firstpass.dll and stores it in
 * Il2CppClassPointerStore, where the Il2CppType properties and method lookups read it. CheckUrl
 * passes a string to a native static method and returns that method's boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Assembly_CSharp_firstpass
{
	[ObfuscatedName("<Module>")]
	public class _Module_ : Il2CppObjectBase
	{
		static _Module_()
		{
			Il2CppClassPointerStore<_Module_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "<Module>");
		}

		public _Module_(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Module_>.NativeClassPtr));
	}

	public abstract class CanOpenTwitch : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_CheckUrl_Public_Static_Boolean_String_0;

		[CallerCount(64)]
		public unsafe static bool CheckUrl(string url)
		{
			IntPtr exc = default(IntPtr);
			// Holds the single argument slot that il2cpp_runtime_invoke reads, filled with the
			// converted IL2CPP string.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(url);
			// The instance pointer is zero because the method is static. A native exception is
			// written to exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanOpenTwitch.NativeMethodInfoPtr_CheckUrl_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result comes back boxed, so the bool is read through the pointer to the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static CanOpenTwitch()
		{
			Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CanOpenTwitch");
			// Runs class initialization before the method lookup, so the class is ready by the
			// time CheckUrl first invokes it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr);
			CanOpenTwitch.NativeMethodInfoPtr_CheckUrl_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr, 100663297);
		}

		public CanOpenTwitch(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanOpenTwitch>.NativeClassPtr));
	}
}
