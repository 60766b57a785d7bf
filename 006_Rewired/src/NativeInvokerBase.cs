/*
 * Wraps a native IL2CPP class from Rewired_Core.dll. The static constructor finds the class
 * pointer, initializes the native class and looks up two method-info pointers by metadata token.
 * InvokeNative puts its one argument into a stack-allocated pointer array and calls the native
 * static method through il2cpp_runtime_invoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;

public abstract class NativeInvokerBase : Il2CppSystem.Object
{
	/// <summary>
	/// Set once by the static constructor, which the runtime runs before InvokeNative can read this
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeNative_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeWithFlag_Public_Static_Void_Object_Boolean_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349609, XrefRangeEnd = 349612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeNative(Il2CppSystem.Object argument)
	{
		IntPtr exc = default(IntPtr);
		// The native method takes one object parameter, so the argument array has one slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
		// The instance pointer is IntPtr.Zero because the target method is static, and exc
		// receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNative_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
		// A non-zero exc is turned into a managed exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeInvokerBase()
	{
		Il2CppClassPointerStore<NativeInvokerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "kmXBCVPoVKapkzKFFoDUixpYbvc");
		// The native class is initialized before its methods are looked up and before any call
		// into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInvokerBase>.NativeClassPtr);
		NativeMethodInfoPtr_InvokeNative_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInvokerBase>.NativeClassPtr, 100674610);
		NativeMethodInfoPtr_InvokeNativeWithFlag_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInvokerBase>.NativeClassPtr, 100674611);
	}

	public NativeInvokerBase(IntPtr intPtr)
		: base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInvokerBase>.NativeClassPtr));
		}
	}
}
