/*
 * Wraps the native PlatformTools class and calls its generic DeepClone: the static constructor
 * finds the open method by metadata token, and a nested class closes and caches it once per type
 * argument for every later call.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils
{
	public sealed class PlatformTools : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Static_T_T_0;

		static PlatformTools()
		{
			Il2CppClassPointerStore<PlatformTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils", "PlatformTools");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformTools>.NativeClassPtr);
			// Keeps the open generic method, which the nested class closes per T.
			NativeMethodInfoPtr_DeepClone_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformTools>.NativeClassPtr, 100729900);
		}

		public PlatformTools(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformTools>.NativeClassPtr));

		/// <summary>A deep copy of the object, made by the native generic method instantiated over T.</summary>
		public unsafe static T DeepClone<T>(T obj)
		{
			void** args = stackalloc void*[1];
			// The argument is cast to Il2CppObjectBase, so T must be a wrapper type; any other
			// non-null value throws InvalidCastException here.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
			IntPtr exc = IntPtr.Zero;
			// IntPtr.Zero as the instance makes this a static call; a native exception comes back
			// through exc.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DeepClone_Public_Static_T_T_0<T>.Pointer, IntPtr.Zero, args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		private sealed class MethodInfoStoreGeneric_DeepClone_Public_Static_T_T_0<T>
		{
			/// <summary>
			/// A static initializer runs once per closed type, so the method is closed over T and
			/// turned back into a native pointer no later than the first DeepClone for that T, and
			/// reused afterwards.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeepClone_Public_Static_T_T_0, Il2CppClassPointerStore<PlatformTools>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
