/*
 * Gives managed code access to objects that live in the IL2CPP runtime. AxisState exposes native
 * instance fields as properties. NativeInputContainer forwards method calls to native methods.
 * Field properties take the object's native pointer, add the field's byte offset from
 * il2cpp_field_get_offset, and read or write memory at that address; reference fields are wrapped
 * on read and stored through the runtime's GC write barrier. Method wrappers pass the object
 * pointer and an argument array to il2cpp_runtime_invoke, then turn any exception the native call
 * reported into a managed one.
 */
using System;
using Rewired;
using Rewired.Utils.Platforms.Windows;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class NativePlatformInputManager : PlatformInputManager
{
	public partial class AxisState : Il2CppSystem.Object
	{
		/// <summary>
		/// Float array held by reference in the native object; reads and writes go straight to
		/// native memory, so native code sees a change at once.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				// Field address is the object's native base pointer plus the field's offset, e.g.
				// base 0x1000 and offset 0x18 give 0x1018; the pointer stored at that address is
				// the array itself.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_yTeIMRoafvCqooyczjCObApSzBU));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<float> result;
				// A zero pointer means the native field holds null, which becomes a managed null
				// rather than a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same array give
					// different managed objects; compare contents or native pointers, not wrapper
					// references.
					result = new Il2CppStructArray<float>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the runtime's garbage collector is told about the new reference; a raw
				// write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_yTeIMRoafvCqooyczjCObApSzBU)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same offset-based read and barrier-based write as AxisValues, over a bool array field.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_QlKkHkXIAeoPpOJpNGcCkaTyvgE));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppStructArray<bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_QlKkHkXIAeoPpOJpNGcCkaTyvgE)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern again; a non-zero pointer is wrapped as a HardwareJoystickMap_InputManager.
		/// </summary>
		public unsafe HardwareJoystickMap_InputManager HardwareJoystickMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_mjxikHEMIzhGfcaMwjhCjVDfEKHT));
				IntPtr value = *(IntPtr*)intPtr;
				HardwareJoystickMap_InputManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HardwareJoystickMap_InputManager(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_mjxikHEMIzhGfcaMwjhCjVDfEKHT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Delegate field; the getter wraps whatever native delegate object is stored, and the
		/// setter stores the new delegate's pointer through the write barrier like the array
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapFactory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.nativeHardwareMapFactoryField));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.nativeHardwareMapFactoryField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Value-type field: the getter reads the byte at the field address directly, with no null
		/// check and no wrapper object.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_DpzKggzuvwKXDbJnJAGStngzlKT));
				return *(bool*)(void*)value;
			}
			// Writes exactly one byte, 1 for true and 0 for false, matching the one-byte bool the
			// getter reads and leaving neighbouring fields untouched.
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_DpzKggzuvwKXDbJnJAGStngzlKT)) = (value ? (byte)1 : (byte)0);
			}
		}
		/// <summary>
		/// Same one-byte bool access as IsEnabled, at its own field offset.
		/// </summary>
		public unsafe bool IsReversed
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_krzNhEqQbjMxVWlPexxdGWshmuK));
				return *(bool*)(void*)value;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.NativeFieldInfoPtr_krzNhEqQbjMxVWlPexxdGWshmuK)) = (value ? (byte)1 : (byte)0);
			}
		}
		/// <summary>
		/// Same one-byte bool access, using the nativeIsSuspendedField offset.
		/// </summary>
		public unsafe bool IsSuspended
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.nativeIsSuspendedField));
				return *(bool*)(void*)value;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.AxisState.nativeIsSuspendedField)) = (value ? (byte)1 : (byte)0);
			}
		}
	}
	public partial class NativeInputContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for the native class's fields and methods; each method wrapper below
		/// passes its matching handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr nativeField0;
		private static readonly IntPtr nativeField1;
		private static readonly IntPtr nativeField2;
		private static readonly IntPtr nativeField3;
		private static readonly IntPtr nativeField4;
		private static readonly IntPtr nativeField5;
		private static readonly IntPtr nativeField6;
		private static readonly IntPtr nativeField7;
		private static readonly IntPtr nativeField8;
		private static readonly IntPtr nativeField9;
		private static readonly IntPtr nativeIsSuspendedField;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_joystickState_Public_NativeInputState_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSettings_UpdateLoopSetting_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_NativeInputContainer_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateElement_Public_Void_Int32_Int32_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessReports_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConvertValue_Private_Static_Single_Int32_0;
		/// <summary>
		/// Unlike the AxisState properties, this runs the native getter method instead of reading a
		/// field, so any logic in that getter runs on each access.
		/// </summary>
		public unsafe Il2CppStructArray<bool> CurrentButtonValues
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 407912, RefRangeEnd = 407914, XrefRangeStart = 407908, XrefRangeEnd = 407912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				// A null argument array is passed because the getter takes no parameters; exc
				// receives the native exception pointer, if one was raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_get_CurrentButtonValues_Public_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Converts a non-zero exc into a managed exception before the result is examined,
				// so a failed call throws here instead of returning.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				Il2CppStructArray<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<bool>(value);
				}
				return result;
			}
		}
		/// <summary>
		/// Exposed as CurrentState but invokes the native get_joystickState method handle; a zero
		/// return becomes null.
		/// </summary>
		public unsafe NativeInputState CurrentState
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_get_joystickState_Public_NativeInputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				NativeInputState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NativeInputState(value);
				}
				return result;
			}
		}
		/// <summary>
		/// Forwards to the native Refresh with no arguments; a native exception resurfaces as a
		/// managed one after the call returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 407967, RefRangeEnd = 407969, XrefRangeStart = 407950, XrefRangeEnd = 407967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same no-argument forwarding; the wrapper adds no checks of its own, so any ordering rule
		/// comes from the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 407973, RefRangeEnd = 407975, XrefRangeStart = 407969, XrefRangeEnd = 407973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_ResetState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Start and Stop are separate native calls; this wrapper keeps no flag of whether Start
		/// ran before Stop.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 407976, RefRangeEnd = 407977, XrefRangeStart = 407975, XrefRangeEnd = 407976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407977, XrefRangeEnd = 407978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes other to the native Attach as its only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 407995, RefRangeEnd = 407996, XrefRangeStart = 407978, XrefRangeEnd = 407995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Attach(NativeInputContainer other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack holding other's native object pointer; the
			// runtime reads arguments from this array by position.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_Attach_Public_Void_NativeInputContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// The handle names a private native method, yet this wrapper is public, so managed callers
		/// can invoke it directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408001, XrefRangeEnd = 408018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ReleaseBuffers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same direct call into a private native method, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408018, XrefRangeEnd = 408029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ProcessReports()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_ProcessReports_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native HandleInput; exceptions surface the same way as in the other
		/// wrappers.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 408036, RefRangeEnd = 408039, XrefRangeStart = 408029, XrefRangeEnd = 408036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void HandleInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_HandleInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408042, RefRangeEnd = 408043, XrefRangeStart = 408039, XrefRangeEnd = 408042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class, so an override in a native subclass runs instead of the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Same virtual dispatch as Dispose, aimed at the native finalizer method; calling it runs
		/// that finalization logic right away on the calling thread.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativePlatformInputManager.NativeInputContainer.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
