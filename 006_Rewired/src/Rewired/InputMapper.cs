/*
 * Wraps an object that lives in the IL2CPP runtime, so each property read, property write or event
 * subscription here becomes a call through il2cpp_runtime_invoke. Each member passes a native
 * method handle held in a static field, an argument array (null when there are no arguments), and
 * the native instance pointer (zero for static members). Any exception thrown on the native side
 * comes back through an out pointer, which is checked right after the call so it surfaces as a
 * managed exception before any result is read. Object results are wrapped in new wrapper
 * instances, while value-type results arrive boxed and are read by unboxing.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Static accessor for a shared mapper instance; it is static, so no instance pointer is
		/// passed and there are no arguments.
		/// </summary>
		public unsafe static InputMapper Default
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 330151, RefRangeEnd = 330152, XrefRangeStart = 330146, XrefRangeEnd = 330151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if any; it starts as zero so a call that
				// does not throw leaves it zero and the check below does nothing.
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_InputMapper_0, IntPtr.Zero, (void**)null, ref intPtr);
				// Must run before the result is used, because a native call that threw does not
				// return a usable object pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null, and anything else gets a new wrapper on every read,
				// so two reads of this property give distinct managed objects over the same native
				// object; compare native pointers rather than wrapper references.
				return (obj == IntPtr.Zero) ? null : new InputMapper(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330152, XrefRangeEnd = 330159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetNextIdentifier()
		{
			IntPtr intPtr = default(IntPtr);
			// Static call with no instance or arguments; the int comes back boxed as a native
			// object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_GetNextIdentifier_Private_Static_Int32_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed payload, which is read as a 32-bit int; the
			// same pattern is used for every value-type result below.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Read-write property over the native options object; the getter and setter are separate
		/// native calls, so a value set here is only seen by later reads through the native getter.
		/// </summary>
		public unsafe InputMapper.Options options
		{
			[CallerCount(14)]
			[CachedScanResultsAttribute(RefRangeStart = 330163, RefRangeEnd = 330177, XrefRangeStart = 330159, XrefRangeEnd = 330163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The NotNull conversion checks this wrapper before its native pointer is passed
				// as the call's instance.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_options_Public_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Like the other object getters, this returns null for a zero native result and a
				// fresh Options wrapper otherwise.
				return (obj == IntPtr.Zero) ? null : new InputMapper.Options(obj);
			}
			[CallerCount(3)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// Argument array with one slot; for a reference-type argument, the slot holds the
				// object pointer itself rather than a pointer to a copy.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The value is converted with the plain conversion rather than the NotNull one, so
				// a null Options reaches the native setter as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_set_options_Public_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only view of the native mapping context, returned as a new Context wrapper or null.
		/// </summary>
		public unsafe InputMapper.Context mappingContext
		{
			[CallerCount(0)]
			[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330177, XrefRangeEnd = 330179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The result is discarded; the conversion runs here only to check the wrapper
				// before the real call, and the same call repeats as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_mappingContext_Public_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : new InputMapper.Context(obj);
			}
		}

		/// <summary>
		/// Current status of the mapper, read fresh from native state on every access.
		/// </summary>
		public unsafe InputMapper.Status status
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_status_Public_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Status is a value type, so the boxed result is read as that enum's underlying
				// storage instead of being wrapped.
				return *(InputMapper.Status*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Remaining time as reported by the native getter; each read is a new native call.
		/// </summary>
		public unsafe float timeRemaining
		{
			[CallerCount(1)]
			[CachedScanResultsAttribute(RefRangeStart = 330181, RefRangeEnd = 330182, XrefRangeStart = 330179, XrefRangeEnd = 330181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is read as a 32-bit float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Identifier of this mapper instance, read on each access through the native getter.
		/// </summary>
		public unsafe int id
		{
			[CallerCount(46)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_id_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Event add accessor: each add_ and remove_ method here passes a single delegate to the
		/// matching native accessor, and subscribe and unsubscribe are separate native calls.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 330189, RefRangeEnd = 330192, XrefRangeStart = 330182, XrefRangeEnd = 330189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the delegate's native pointer; a null delegate is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330192, XrefRangeEnd = 330199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to error notifications; the handler receives an ErrorEventData wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330199, XrefRangeEnd = 330206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_ErrorEvent_Public_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330206, XrefRangeEnd = 330215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void remove_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_ErrorEvent_Public_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to cancellation notifications with CanceledEventData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330215, XrefRangeEnd = 330222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe void add_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_CanceledEvent_Public_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330222, XrefRangeEnd = 330229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		[CallerCount(0)]
		public unsafe void remove_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_CanceledEvent_Public_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to time-out notifications with TimedOutEventData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330229, XrefRangeEnd = 330236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		[SpecialName]
		public unsafe void add_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_TimedOutEvent_Public_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330236, XrefRangeEnd = 330243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void remove_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_TimedOutEvent_Public_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to start notifications with StartedEventData.
		/// </summary>
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330243, XrefRangeEnd = 330250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void add_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StartedEvent_Public_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330250, XrefRangeEnd = 330257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void remove_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_StartedEvent_Public_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to stop notifications with StoppedEventData, using the same one-slot delegate
		/// pattern as the other add accessors.
		/// </summary>
		[SpecialName]
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 330264, RefRangeEnd = 330269, XrefRangeStart = 330257, XrefRangeEnd = 330264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static readonly native handle fields; as static readonly fields they can only be
		/// assigned while the type is being initialized, so they are fixed before any member runs.
		/// </summary>
		private static readonly IntPtr fieldInfoPtr01;

		private static readonly IntPtr fieldInfoPtr02;

		private static readonly IntPtr fieldInfoPtr03;

		private static readonly IntPtr fieldInfoPtr04;

		private static readonly IntPtr fieldInfoPtr05;

		private static readonly IntPtr fieldInfoPtr06;

		private static readonly IntPtr fieldInfoPtr07;

		private static readonly IntPtr fieldInfoPtr08;

		private static readonly IntPtr fieldInfoPtr09;

		private static readonly IntPtr fieldInfoPtr10;

		private static readonly IntPtr fieldInfoPtr11;

		private static readonly IntPtr fieldInfoPtr12;

		private static readonly IntPtr fieldInfoPtr13;

		/// <summary>
		/// Method handle used by GetNextIdentifier above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIdentifier_Private_Static_Int32_0;

		/// <summary>
		/// Handle for a native method that takes a single object argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InternalObjectMethod_Internal_Void_Object_0;

		/// <summary>
		/// Handle for a native method with no arguments and no result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InternalMethod_Internal_Void_0;

		/// <summary>
		/// Handles for static native methods that each take one exception argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback1_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback2_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback3_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback4_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback5_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback6_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback7_Private_Static_Void_Exception_0;
	}
}
