/*
 * Calls into an object held by the IL2CPP runtime, passing this wrapper's native pointer and, for
 * the two setters, a one-slot stack array holding the argument's pointer. After each call, any
 * exception the runtime reported is rethrown as a managed exception. Dispose and Finalize take no
 * arguments and first find the override on the object's runtime class.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager {
	public partial class BridgedControllerProxy : Il2CppSystem.Object {
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410902, XrefRangeEnd = 410904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetHardwareInfo(BridgedControllerHWInfo a) {
			// This throws before any call is made if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The argument may be null, in which case a null pointer is passed.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The method is called directly, with no virtual lookup; exc receives the pointer of
			// any exception it throws.
			IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_PiQaTqenZBGZFpIDHPorHytdJMv_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// If exc is non-zero, this throws, so a failure in the runtime reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 410922, RefRangeEnd = 410923, XrefRangeStart = 410904, XrefRangeEnd = 410922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void SetController(BridgedController a) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_PiQaTqenZBGZFpIDHPorHytdJMv_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 410926, RefRangeEnd = 410927, XrefRangeStart = 410923, XrefRangeEnd = 410926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The virtual lookup makes a subclass's Dispose run instead of the base one; null is
			// passed because there are no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Finalize() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The same virtual lookup is done for the finalizer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedControllerProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
