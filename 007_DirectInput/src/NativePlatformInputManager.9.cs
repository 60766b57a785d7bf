/*
 * Exposes two classes that live in the IL2CPP runtime, a value-change tracker and a config block,
 * as managed wrapper types. When a wrapper type is first used, its static constructor resolves the
 * native class, then field handles and method handles, and caches them in static fields.
 * Method-backed members pass the native object pointer and any arguments to il2cpp_runtime_invoke,
 * then rethrow any runtime exception as a managed one. Field-backed properties read and write the
 * native object's memory directly at offsets that the runtime reports. Each wrapper holds only a
 * native pointer, so all state lives in the runtime object.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public partial class NativePlatformInputManager : PlatformInputManager
{
	/// <summary>
	/// Wrapper around a nested runtime class, holding only the native object pointer kept by the
	/// base class; every member below either calls a runtime method or reads or writes a field of
	/// that native object.
	/// </summary>
	public class ValueChangeTracker : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles for the six field-backed properties at the end of the class,
		/// filled once by the static constructor and used to get each field's offset.
		/// </summary>
		private static readonly nint previousValueFieldInfoPtr;
		private static readonly nint cachedStateFieldInfoPtr;
		private static readonly nint linkedStateFieldInfoPtr;
		private static readonly nint defaultStateFieldInfoPtr;
		private static readonly nint isDirtyFieldInfoPtr;
		private static readonly nint changeThresholdFieldInfoPtr;
		/// <summary>
		/// Runtime method handles matched by metadata token in the static constructor; the
		/// properties and methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint sourceStateGetterMethodInfoPtr;
		private static readonly nint changedStateGetterMethodInfoPtr;
		private static readonly nint valueChangedGetterMethodInfoPtr;
		private static readonly nint lastChangedTimestampGetterMethodInfoPtr;
		private static readonly nint ctorMethodInfoPtr;
		private static readonly nint updateMethodInfoPtr;
		private static readonly nint linkToMethodInfoPtr;
		private static readonly nint isChangePendingMethodInfoPtr;
		public unsafe ControllerState SourceState
		{
			[CallerCount(11)]
			get
			{
				// The result is discarded; the same conversion is repeated on the next lines to
				// supply the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(sourceStateGetterMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero native result becomes null; otherwise a new wrapper is built around the
				// pointer, so two reads of the same native object give two distinct managed
				// objects, and reference equality between them does not hold.
				return (result == IntPtr.Zero) ? null : new ControllerState(result);
			}
		}

		public unsafe ControllerState ChangedState
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(changedStateGetterMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new ControllerState(result);
			}
		}

		/// <summary>
		/// The runtime returns value-type results boxed, so the getter unboxes the result pointer
		/// and reads a bool from it.
		/// </summary>
		public unsafe bool ValueChanged
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(valueChangedGetterMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same unboxing as ValueChanged, but reading an eight-byte double from the boxed result.
		/// </summary>
		public unsafe double LastChangedTimestamp
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(lastChangedTimestampGetterMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The chained this(...) first allocates an uninitialised native object and wraps it; the
		/// body then runs the native constructor on it, passing sourceState as the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408151, RefRangeEnd = 408152, XrefRangeStart = 408145, XrefRangeEnd = 408151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueChangeTracker(ControllerState sourceState)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion is used here, unlike the NotNull conversion applied to this, so
			// a null sourceState is not rejected on the managed side.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceState);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ctorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes other as the only argument to the runtime method; there is no return value, so
		/// result is ignored and only a runtime exception has any effect.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 408186, RefRangeEnd = 408190, XrefRangeStart = 408184, XrefRangeEnd = 408186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LinkTo(ValueChangeTracker other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(linkToMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method with no arguments and unboxes the returned bool, as the
		/// ValueChanged getter does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408213, RefRangeEnd = 408214, XrefRangeStart = 408190, XrefRangeEnd = 408213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsChangePending()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(isChangePendingMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static ValueChangeTracker()
		{
			// The native class is found as a nested type of NativePlatformInputManager's class by
			// its runtime name; every lookup below uses this pointer, so this step must come
			// first.
			Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "GsihYKMiatguUEXXRkdKEnwXxsA");
			// Runs the runtime's own class initialisation before any field or method handle is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr);
			NativePlatformInputManager.ValueChangeTracker.previousValueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, "VfQAxIDTOVzACfNIbzRYuTsUZGwi");
			NativePlatformInputManager.ValueChangeTracker.cachedStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, "mvMCEJIWEECvrfnYMUtSFFLTNEoR");
			NativePlatformInputManager.ValueChangeTracker.linkedStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, "bEGqrwCGprBvIBnWPWLWPhPSbZE");
			NativePlatformInputManager.ValueChangeTracker.defaultStateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, "lwyIhpOnzQBHMQdUiPkyJGlTZRu");
			NativePlatformInputManager.ValueChangeTracker.isDirtyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, "QabJuRFvTbccYABVktevRbJcqEEP");
			NativePlatformInputManager.ValueChangeTracker.changeThresholdFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, "IKyLjJDRiSoEpXIjIOVaFBUuTVo");
			// Method handles are looked up by metadata token rather than by name; the eight tokens
			// run consecutively, matching the order of the assignments.
			NativePlatformInputManager.ValueChangeTracker.sourceStateGetterMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663473);
			NativePlatformInputManager.ValueChangeTracker.changedStateGetterMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663474);
			NativePlatformInputManager.ValueChangeTracker.valueChangedGetterMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663475);
			NativePlatformInputManager.ValueChangeTracker.lastChangedTimestampGetterMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663476);
			NativePlatformInputManager.ValueChangeTracker.ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663477);
			NativePlatformInputManager.ValueChangeTracker.updateMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663478);
			NativePlatformInputManager.ValueChangeTracker.linkToMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663479);
			NativePlatformInputManager.ValueChangeTracker.isChangePendingMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr, 100663480);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor chains here, and getters use the same kind of constructor to wrap returned
		/// objects.
		/// </summary>
		public ValueChangeTracker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into a runtime Type object each time it is
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePlatformInputManager.ValueChangeTracker>.NativeClassPtr));
			}
		}

		public unsafe double PreviousValue
		{
			get
			{
				// The field address is the object pointer plus the offset reported for the field
				// handle; the offset is queried again on every access, and value-type fields are
				// read straight from that address.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.previousValueFieldInfoPtr));
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.previousValueFieldInfoPtr)) = value;
			}
		}

		public unsafe ControllerState CachedState
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.cachedStateFieldInfoPtr));
				// Reference fields store a raw object pointer; zero is returned as null, and any
				// other value is wrapped in a new ControllerState.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new ControllerState(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier, so the collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.cachedStateFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ControllerState LinkedState
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.linkedStateFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new ControllerState(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.linkedStateFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ControllerState DefaultState
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.defaultStateFieldInfoPtr));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new ControllerState(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.defaultStateFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsDirty
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.isDirtyFieldInfoPtr));
				// A bool field is read as a single byte at its offset, and the setter writes one
				// byte back to the same address.
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.isDirtyFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Stored and read as a raw double at its field offset, the same way as PreviousValue.
		/// </summary>
		public unsafe double ChangeThreshold
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.changeThresholdFieldInfoPtr));
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueChangeTracker.changeThresholdFieldInfoPtr)) = value;
			}
		}
	}

	public partial class ConfigBlock : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved outside this file's shown members; here only ctorMethodInfoPtr is used,
		/// by the constructor below.
		/// </summary>
		private static readonly nint entriesFieldInfoPtr;
		private static readonly nint ctorMethodInfoPtr;
		private static readonly nint applyAxisStateMethodInfoPtr;
		private static readonly nint getStateHandlesMethodInfoPtr;
		private static readonly nint setEntryMethodInfoPtr;
		private static readonly nint toStringMethodInfoPtr;
		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor
		/// chain, then invokes the native parameterless constructor on it and rethrows any runtime
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408334, RefRangeEnd = 408335, XrefRangeStart = 408329, XrefRangeEnd = 408334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigBlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ConfigBlock>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ctorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
