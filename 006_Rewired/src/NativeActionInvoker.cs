/*
 * Lets managed code call three static methods of a native IL2CPP class. The static constructor
 * resolves the class pointer, runs the class's initializer and looks up one method-info pointer
 * per method by metadata token. Each invoke method then hands its single object argument to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The runtime runs the
 * static constructor before any static member is used, so the pointers are set before the first
 * call.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public abstract class NativeActionInvoker : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointers, assigned once in the static constructor and read by the matching
	/// invoke method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeActionOne_Public_Static_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeActionTwo_Public_Static_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeActionThree_Public_Static_Void_Object_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361207, XrefRangeEnd = 361211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeNativeActionOne(Il2CppSystem.Object value)
	{
		// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
		// call succeeds.
		System.IntPtr intPtr = default;
		// The runtime takes its arguments as an array of pointers with one slot per parameter, so
		// a single stack slot holds the native pointer of value.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance pointer is Zero because the target method is static.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeActionInvoker.NativeMethodInfoPtr_InvokeNativeActionOne_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		// Throws a managed exception only if the native call reported one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361211, XrefRangeEnd = 361215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeNativeActionTwo(Il2CppSystem.Object value)
	{
		System.IntPtr intPtr = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same as InvokeNativeActionOne; only the method-info pointer differs.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeActionInvoker.NativeMethodInfoPtr_InvokeNativeActionTwo_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361215, XrefRangeEnd = 361219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeNativeActionThree(Il2CppSystem.Object value)
	{
		System.IntPtr intPtr = default;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same as InvokeNativeActionOne; only the method-info pointer differs.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeActionInvoker.NativeMethodInfoPtr_InvokeNativeActionThree_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NativeActionInvoker()
	{
		Il2CppClassPointerStore<NativeActionInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "yNtAtJZujajZXuLEccRdCjSPBUz");
		// Runs the native class initializer so its static state is ready before any method is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeActionInvoker>.NativeClassPtr);
		// The three tokens are consecutive, 100676890 to 100676892, one per invoke method.
		NativeActionInvoker.NativeMethodInfoPtr_InvokeNativeActionOne_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeActionInvoker>.NativeClassPtr, 100676890);
		NativeActionInvoker.NativeMethodInfoPtr_InvokeNativeActionTwo_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeActionInvoker>.NativeClassPtr, 100676891);
		NativeActionInvoker.NativeMethodInfoPtr_InvokeNativeActionThree_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeActionInvoker>.NativeClassPtr, 100676892);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public NativeActionInvoker(System.IntPtr pointer) : base(pointer)
	{
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a type handle, then to a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeActionInvoker>.NativeClassPtr));
		}
	}
}
