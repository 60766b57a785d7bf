/*
 * Drives a native object's methods from managed code. Each wrapper gets the object's native
 * pointer and calls one parameterless native method through il2cpp_runtime_invoke, using a method
 * handle held in a static readonly field. It then turns any native exception into a managed one.
 * The CurrentButtonValues getter takes the same route but wraps the returned native bool array.
 * Dispose and Finalize first resolve the virtual slot on the object's runtime class. No
 * per-instance managed state is kept: all state lives in the native object, and every instance
 * shares the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	// NativeInputBridge
	public partial class NativeInputBridge : Il2CppSystem.Object
	{
		// Properties
		public unsafe Il2CppStructArray<bool> CurrentButtonValues
		{
			// Returns null when the native getter gives a null array. Otherwise it returns a new
			// Il2CppStructArray wrapper around the returned pointer, so two reads give two
			// distinct wrapper objects even when they point at the same native array.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411002, XrefRangeEnd = 411006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer fetched here is dropped; the invoke below fetches it again as the
				// call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Zero means no exception; il2cpp_runtime_invoke stores a native exception object
				// here if the called method throws.
				IntPtr exc = IntPtr.Zero;
				// The null argument list matches a getter that takes no parameters; the only input
				// is the instance pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				// This has to run before intPtr is used, because after a native throw the returned
				// pointer is not a usable array.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<bool> result;
				// A zero pointer stands for a null native array, so the wrapper constructor only
				// runs on a real pointer.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppStructArray<bool>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411031, XrefRangeEnd = 411038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateA()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// The method is reached purely by its handle, with this object as target and no
			// arguments. The returned pointer is discarded because the wrapper returns nothing.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// This is the only point where a native failure becomes visible to the caller; without
			// it the exception left in exc would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411038, XrefRangeEnd = 411048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// This follows the same handle-based call as InvokeNativeUpdateA; only the method
			// handle differs, so the two wrappers stay independent of each other.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateB_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// Raising here means code after a failed native call never runs on a half-updated
			// native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411048, XrefRangeEnd = 411050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateC()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// Null is passed as the argument array because the wrapper supplies no parameters; the
			// target method must therefore take none.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 411053, RefRangeEnd = 411056, XrefRangeStart = 411050, XrefRangeEnd = 411053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateD()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// The handle is read from a static field, so every instance calls the same native
			// method, each on its own native object.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateD_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// A managed exception thrown here carries the native exception that
			// il2cpp_runtime_invoke stored in exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411058, XrefRangeEnd = 411059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateE()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// The call blocks until the native method returns, so any change it makes to the
			// native object is finished when this wrapper returns.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateE_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411066, RefRangeEnd = 411067, XrefRangeStart = 411059, XrefRangeEnd = 411066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateF()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// This uses the same call shape as the other update wrappers: instance pointer, no
			// arguments, and exc reset to zero just before the call.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateF_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// exc is a fresh local on every call, so an exception from an earlier call cannot be
			// raised again here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411067, XrefRangeEnd = 411080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateG()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// Because nothing is returned, callers see the effect only through native state, for
			// example a later read of CurrentButtonValues.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateG_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411080, XrefRangeEnd = 411090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeUpdateH()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// Each wrapper makes exactly one native call and does no work of its own before or
			// after it.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativeUpdateH_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411090, XrefRangeEnd = 411097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativePrivateA()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// The handle name marks the native method private, yet this public wrapper calls it
			// directly by handle.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativePrivateA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// The handling matches the public wrappers, so callers can treat the private and the
			// public calls alike.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		public unsafe void InvokeNativePrivateB()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// This call carries no CachedScanResults attribute, unlike its neighbours, but the
			// invoke itself is identical.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativePrivateB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 411101, RefRangeEnd = 411109, XrefRangeStart = 411097, XrefRangeEnd = 411101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativePrivateC()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// This is the same no-argument call on the instance; any state it needs must already
			// be present in the native object.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativePrivateC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 411178, RefRangeEnd = 411182, XrefRangeStart = 411174, XrefRangeEnd = 411178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativePrivateD()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// The handle is taken straight from the static field without a virtual lookup, so the
			// method named by the handle runs even if the runtime class has another method in a
			// later slot.
			IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_InvokeNativePrivateD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411185, RefRangeEnd = 411186, XrefRangeStart = 411182, XrefRangeEnd = 411185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// Unlike the plain wrappers, this resolves the virtual slot against the object's
			// runtime class first, so an override of Dispose in that class runs instead of the
			// base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// A failure inside native disposal reaches the caller as a managed exception rather
			// than being swallowed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Methods - public
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = IntPtr.Zero;
			// The lookup works as in Dispose, so if the runtime class overrides the protected
			// finalizer, that override is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedPlatformInputManager.NativeInputBridge.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		// Instance fields
		private static readonly IntPtr nativeFieldPtr01;
		/// <summary>
		/// These are static field handles shared by all instances; none of the accessors shown
		/// reads them.
		/// </summary>
		private static readonly IntPtr nativeFieldPtr02;
		private static readonly IntPtr nativeFieldPtr04;
		private static readonly IntPtr nativeFieldPtr06;
		private static readonly IntPtr nativeFieldPtr07;
		private static readonly IntPtr nativeFieldPtr09;
		private static readonly IntPtr nativeFieldPtr11;
		private static readonly IntPtr nativeFieldPtr12;
		private static readonly IntPtr nativeFieldPtr14;
		/// <summary>
		/// Each method handle is passed unchanged to il2cpp_runtime_invoke, so it must name a
		/// method of this class that takes no arguments. The matching wrapper passes none.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateA_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateB_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateC_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateD_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckEntry_Public_Boolean_EntryType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateE_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateF_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateG_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeUpdateH_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativePrivateA_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativePrivateB_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativePrivateC_Private_Void_0;
		/// <summary>
		/// The names of these handles spell out return and parameter types, including byref
		/// parameters, which the no-argument call pattern above does not pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ProcessSampleBuffer_Private_Static_Void_RingBuffer_1_SampleType_StateType_byref_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessSample_Private_Static_Void_StateType_SampleType_byref_Double_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_byref_DeviceState_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyEvent_Private_Void_byref_DeviceState_Double_LowLevelInputEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadEvent_Private_Void_byref_DeviceState_byref_LowLevelInputEvent_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompareIndices_Private_Static_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNativePrivateD_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StatesEqual_Private_Static_Boolean_DeviceState_DeviceState_0;
	}
}
