/*
 * Wraps objects that live in the IL2CPP runtime so that managed code can read and write their
 * fields and call their methods. Each NativeController property adds a field offset, from
 * il2cpp_field_get_offset, to the native object's address. It then reads or writes the value
 * stored there. For reference fields it wraps or unwraps a pointer, and for bool fields it copies
 * the value directly. HardwareMapRegistry's static constructor resolves its native class, field
 * and method handles, which its members then use. Method wrappers pass arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedInputManager : PlatformInputManager
{
	public partial class NativeController : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-field pattern, repeated by every non-bool property below. The getter reads a
		/// pointer at the field's address, and the setter stores a pointer there through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				// The offset is fetched again on every access. If the object sits at address A and
				// the offset is 16, the pointer is read from A+16.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_yTeIMRoafvCqooyczjCObApSzBU);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer is a null native reference and yields null. Otherwise each call
				// builds a new wrapper, so two reads return distinct managed objects for the same
				// native array.
				return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<float>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a GC-managed object must go through
				// il2cpp_gc_wbarrier_set_field so the collector records the new reference. A raw
				// pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_yTeIMRoafvCqooyczjCObApSzBU), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store as AxisValues, on a separate float array
		/// field.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisScales
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_QlKkHkXIAeoPpOJpNGcCkaTyvgE);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<float>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_QlKkHkXIAeoPpOJpNGcCkaTyvgE), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern with bool elements, so the array is wrapped as
		/// Il2CppStructArray&lt;bool&gt;.
		/// </summary>
		public unsafe Il2CppStructArray<bool> InvertFlags
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_XLsgGgAsdvWnWXdovmkfQHAvpmD);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<bool>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_XLsgGgAsdvWnWXdovmkfQHAvpmD), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads yield null when the native field is empty; otherwise they wrap the pointer in a
		/// HardwareJoystickMap_InputManager.
		/// </summary>
		public unsafe HardwareJoystickMap_InputManager HardwareMap
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_mjxikHEMIzhGfcaMwjhCjVDfEKHT);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new HardwareJoystickMap_InputManager(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_mjxikHEMIzhGfcaMwjhCjVDfEKHT), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern over the field whose handle is calibrationField; the value is
		/// wrapped as an AxisBuilder.
		/// </summary>
		public unsafe AxisBuilder Calibration
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.calibrationField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new AxisBuilder(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.calibrationField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate from BridgedControllerHWInfo to
		/// HardwareJoystickMap_InputManager. The getter wraps the stored pointer, and the setter
		/// stores the delegate's pointer.
		/// </summary>
		public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.mapFactoryField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.mapFactoryField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-field pattern: the bool is read and written in place at the field address. No
		/// write barrier is used, because no reference is stored.
		/// </summary>
		public unsafe bool IsCalibrated
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_DpzKggzuvwKXDbJnJAGStngzlKT);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				// The setter recomputes the address rather than caching it and then writes one
				// bool.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_DpzKggzuvwKXDbJnJAGStngzlKT);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as IsCalibrated, on its own field.
		/// </summary>
		public unsafe bool IsInverted
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_krzNhEqQbjMxVWlPexxdGWshmuK);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_krzNhEqQbjMxVWlPexxdGWshmuK);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, using the isAutoDetectedField handle.
		/// </summary>
		public unsafe bool IsAutoDetected
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.isAutoDetectedField);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.isAutoDetectedField);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same pattern as AxisValues, with the pointer wrapped as Rewired.Controller.Extension.
		/// </summary>
		public unsafe Rewired.Controller.Extension ControllerExtension
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_vNXEmchWYpVeepPpJApLitcJgSHd);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Rewired.Controller.Extension(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeController.NativeFieldInfoPtr_vNXEmchWYpVeepPpJApLitcJgSHd), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class HardwareMapRegistry : Il2CppSystem.Object
	{
		/// <summary>
		/// Native list of JoystickRecord entries. A zero field reads as null rather than as an
		/// empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HardwareMapRegistry.JoystickRecord> MapEntries
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HardwareMapRegistry.mapEntriesField);
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<HardwareMapRegistry.JoystickRecord>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(HardwareMapRegistry.mapEntriesField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a type handle and then into an
				// Il2CppSystem.Type. It relies on the static constructor having set
				// NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 409489, RefRangeEnd = 409490, XrefRangeStart = 409484, XrefRangeEnd = 409489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HardwareMapRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr))
		{
			IntPtr intPtr2 = IntPtr.Zero;
			// intPtr2 starts at zero and receives a native exception pointer if the constructor
			// throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HardwareMapRegistry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static HardwareMapRegistry()
		{
			// The class pointer is resolved first, as a nested type under BridgedInputManager's
			// class, because every later lookup here uses it. Class init then runs before the
			// handles are fetched.
			Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedInputManager>.NativeClassPtr, "PAoINfoTXxMEttJduGVNQtHceABE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr);
			HardwareMapRegistry.mapEntriesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, "IQKYYWFzDvvpUrtQMbVBsfnZIdm");
			// Method handles are found by metadata token within this class. Each wrapper method
			// passes its handle to il2cpp_runtime_invoke.
			HardwareMapRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, 100663594);
			HardwareMapRegistry.applyStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, 100663595);
			HardwareMapRegistry.getMatchingRecordsMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, 100663596);
			HardwareMapRegistry.registerEntryMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, 100663597);
			HardwareMapRegistry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareMapRegistry>.NativeClassPtr, 100663598);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public HardwareMapRegistry(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409522, RefRangeEnd = 409525, XrefRangeStart = 409490, XrefRangeEnd = 409522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyState(BridgedInputManager.NativeController controller)
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before the argument block is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Arguments go to il2cpp_runtime_invoke as an array of pointers, here a one-slot stack
			// buffer.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareMapRegistry.applyStateMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is rethrown here, so a native failure surfaces as a
			// managed exception after the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409545, XrefRangeEnd = 409576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The handle is resolved against the object's actual native class first, so a native
			// override of ToString is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareMapRegistry.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Static handle for the native MapEntries field, set once in the static constructor. Every
		/// MapEntries access derives its offset from it.
		/// </summary>
		private static readonly IntPtr mapEntriesField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr applyStateMethodInfo;

		/// <summary>
		/// Handles resolved by token in the static constructor alongside the ApplyState and
		/// ToString handles.
		/// </summary>
		private static readonly IntPtr getMatchingRecordsMethodInfo;

		private static readonly IntPtr registerEntryMethodInfo;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		public partial class JoystickRecord : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409351, XrefRangeEnd = 409459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string ToString()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Same virtual dispatch as HardwareMapRegistry.ToString, but it uses the record's
				// own method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareMapRegistry.JoystickRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Static handles for the record's native fields and methods, shared by all
			/// JoystickRecord instances.
			/// </summary>
			private static readonly IntPtr nativeFieldInfo1;

			private static readonly IntPtr nativeFieldInfo2;

			private static readonly IntPtr nativeFieldInfo3;

			private static readonly IntPtr nativeFieldInfo4;

			private static readonly IntPtr nativeFieldInfo5;

			private static readonly IntPtr nativeFieldInfoUsage;

			private static readonly IntPtr nativeFieldInfo7;

			private static readonly IntPtr nativeFieldInfoButtonCount;

			private static readonly IntPtr nativeFieldInfo9;

			private static readonly IntPtr nativeFieldInfo10;

			private static readonly IntPtr nativeMethodInfoMatches;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
