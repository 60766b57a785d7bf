/*
 * Each member forwards a call to the matching native IL2CPP method on the object this wrapper
 * points to. Every call follows the same order: check that the native object exists, pack any
 * arguments as pointers, call il2cpp_runtime_invoke with a static method-info pointer, and rethrow
 * any native exception. Only then does it turn the returned pointer into a managed value. Reading
 * or unboxing the result before the exception check would touch an invalid return value. The
 * wrapper keeps no managed-side state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe IList<T> GetItems<T>()
	{
		// The returned pointer is discarded here; the call only serves as a guard that throws
		// before any native work if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method pointer comes from a generic holder class keyed on T, so each element type
		// uses its own native instantiation of the method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.MethodInfoStoreGeneric_ukTaYFCpTuHPkBehGTQsPBIuyXnK_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native method threw, intPtr holds that exception and it is raised here as a
		// managed exception, so the result below is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		IList<T> result;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper around address zero.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the native list pointer in a managed IList<T> object.
			result = new IList<T>(intPtr2);
		}
		return result;
	}

	public unsafe int NextCustomControllerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_get_nextCustomControllerId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed int, so unbox yields a pointer to the value, which
			// is read as an int; a boxed 5 reads back as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320157, RefRangeEnd = 320158, XrefRangeStart = 320017, XrefRangeEnd = 320157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInputBehaviors(List<global::Rewired.InputBehavior> inputBehaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// This one-slot stack array is the argument list handed to the native call as void**, one
		// entry per parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// This uses the non-throwing conversion, so a null list is passed on as a zero pointer
		// rather than being rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(inputBehaviors);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_hcndHbmeXZUxtrAYIHutVeluPkV_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320288, RefRangeEnd = 320289, XrefRangeStart = 320252, XrefRangeEnd = 320288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BridgeController(global::Rewired.BridgedController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// As above, a null controller is passed through as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_PUDAyvXvbZcrPWDnFKpNriJNqIA_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320317, XrefRangeEnd = 320349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_fgUkWpRaCXZTyybFcZlOyhCzDaj_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320349, XrefRangeEnd = 320359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController2(global::Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
		// The boolean result comes back boxed and is unboxed only after the exception check.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_umFDYMQesMMjFgEiibFYZiWOakv_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320359, XrefRangeEnd = 320364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCustomControllerAssigned(global::Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
		// This follows the same pattern as HasCustomController2 but invokes a different native
		// method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.NativeMethodInfoPtr_oXDEgkwmxWCItAgxifhtgSvQOhHd_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320398, RefRangeEnd = 320399, XrefRangeStart = 320394, XrefRangeEnd = 320398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The target is resolved with il2cpp_object_get_virtual_method on this object's runtime
		// class, so an override in a derived native class runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRegistry.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320399, XrefRangeEnd = 320401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native finalizer is resolved virtually in the same way as Dispose.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerRegistry.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
