/*
 * Wraps a controller mapping that lives in the IL2CPP runtime, together with its nested record and
 * enumerator types, so managed code can read and change them. Each class's static constructor
 * first resolves its native class pointer, reaching nested classes through their parent's pointer.
 * It then initializes that class and caches field and method handles by name or token, and every
 * accessor and call below depends on those cached handles. Properties read and write fields at
 * runtime-reported offsets on the native object, and methods pass arguments through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
	public partial class ControllerMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method behind the cached handle with the record as its only argument
		/// and returns the Int32 it produces. The call binds directly to that method, with no
		/// virtual lookup on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321400, XrefRangeEnd = 321406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IndexOf(JoystickRecord record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array has one slot and is stack-allocated, so it lives only for this
			// call. The slot holds the record's native object pointer, not the managed wrapper.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_xibmohaLedFaHCouPBCCODLjsTL_Public_Int32_VGbgOVklMAHUdWcaCaUCxIQkcez_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// This must run before the unboxing below, because when the native call throws, the
			// result pointer does not hold a boxed Int32.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the Int32 is read from the boxed
			// object's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// These handles start empty and are filled once by the static constructor below. Until
		/// then, any call or accessor that uses them has nothing to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_xibmohaLedFaHCouPBCCODLjsTL_Public_Int32_VGbgOVklMAHUdWcaCaUCxIQkcez_0;
		private static readonly IntPtr NativeFieldInfoPtr_CXzdrqcCKzCnREjioSoenfrVmdIf;
		private static readonly IntPtr NativeMethodInfoPtr_GWbFocBZCHdlliAtKJWOlxTbVWvg_Public_Void_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0;
		private static readonly IntPtr NativeMethodInfoPtr_hzguAduFKFCKEDUbpifLOMuwtCce_Public_Boolean_yMNpRBlbqsDsxDzJoLEKQDFkIuM_kmHhYPtfaCsHLZQDRXENQiiIndU_0;
		private static readonly IntPtr NativeMethodInfoPtr_ZoxGfpdmuakNYAjxCpfWaSbcWSff_Public_IEnumerable_1_VGbgOVklMAHUdWcaCaUCxIQkcez_yMNpRBlbqsDsxDzJoLEKQDFkIuM_kmHhYPtfaCsHLZQDRXENQiiIndU_0;
		private static readonly IntPtr NativeMethodInfoPtr_qddBfBchNcbuybEAFYUhNlHrDkTz_Private_Void_Int32_Int32_0;

		static ControllerMapping()
		{
			// Finds this nested class by name under the PlatformInputBridge class pointer, so that
			// pointer must already be set. The rest of this constructor uses the pointer stored
			// here.
			Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "FYKuhfvTYjLhVLNJhRCLNDLCRNn");
			// Runs the native class initializer before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr);
			// Field handles are resolved by name, and method handles below by metadata token. Each
			// token selects one method of this class, so the order of these assignments does not
			// matter once the class pointer exists.
			PlatformInputBridge.ControllerMapping.NativeFieldInfoPtr_CXzdrqcCKzCnREjioSoenfrVmdIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, "CXzdrqcCKzCnREjioSoenfrVmdIf");
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670541);
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670542);
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_GWbFocBZCHdlliAtKJWOlxTbVWvg_Public_Void_yMNpRBlbqsDsxDzJoLEKQDFkIuM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670543);
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_hzguAduFKFCKEDUbpifLOMuwtCce_Public_Boolean_yMNpRBlbqsDsxDzJoLEKQDFkIuM_kmHhYPtfaCsHLZQDRXENQiiIndU_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670544);
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_ZoxGfpdmuakNYAjxCpfWaSbcWSff_Public_IEnumerable_1_VGbgOVklMAHUdWcaCaUCxIQkcez_yMNpRBlbqsDsxDzJoLEKQDFkIuM_kmHhYPtfaCsHLZQDRXENQiiIndU_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670545);
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_xibmohaLedFaHCouPBCCODLjsTL_Public_Int32_VGbgOVklMAHUdWcaCaUCxIQkcez_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670546);
			PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr_qddBfBchNcbuybEAFYUhNlHrDkTz_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100670547);
			// Inside this class, the short name ControllerMapping refers to
			// PlatformInputBridge.ControllerMapping, so this reads the same class pointer as the
			// lines above.
			NativeMethodInfoPtr_Add_Public_Void_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100728950);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The Items getter
		/// and the enumerator use wrappers like this for pointers the runtime hands back.
		/// </summary>
		public ControllerMapping(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer, so it works only after the static
		/// constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr));

		/// <summary>
		/// Exposes the native reference field resolved under the name CXzdrqcCKzCnREjioSoenfrVmdIf
		/// as a list of records.
		/// </summary>
		public unsafe List<JoystickRecord> Items
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field. For example, a base of 4096 and an offset of 16 read the
				// pointer stored at 4112.
				IntPtr value = *(IntPtr*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.NativeFieldInfoPtr_CXzdrqcCKzCnREjioSoenfrVmdIf));
				// Each read creates a new wrapper around the same native list, so edits made
				// through it reach the native object. A zero pointer gives null.
				return (value != IntPtr.Zero) ? new List<JoystickRecord>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the runtime's write barrier so the garbage
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)checked((long)ptr) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.NativeFieldInfoPtr_CXzdrqcCKzCnREjioSoenfrVmdIf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native record whose fields are DeviceId, Slot, Name, Value and Guid. Each
		/// property reads or writes the native object directly, so nothing is cached on the managed
		/// side.
		/// </summary>
		public class JoystickRecord : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_DeviceId;

			private static readonly IntPtr NativeFieldInfoPtr_Slot;

			private static readonly IntPtr NativeFieldInfoPtr_Name;

			private static readonly IntPtr NativeFieldInfoPtr_Value;

			private static readonly IntPtr NativeFieldInfoPtr_Guid;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerProxy_NativeValueRef_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, and then
			/// runs the native parameterless constructor on it. A native exception from that
			/// constructor is rethrown here.
			/// </summary>
			[CallerCount(2227)]
			public unsafe JoystickRecord()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				void** args = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static JoystickRecord()
			{
				// Resolved under ControllerMapping's class pointer, so ControllerMapping's static
				// setup must already have stored that pointer.
				Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, "VGbgOVklMAHUdWcaCaUCxIQkcez");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr);
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_DeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, "fGVTILJJZDprSRQTGyUawglfEcQ");
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, "yAqsJIqVAbFDwqMqhzmvXgKlXdH");
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, "bNTEkhdRJWgmoXvFKtJorSdSrUMf");
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, "jmfodaaIGfoYshXwOTQLJApIqPk");
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, "TFLNRlCQeVXSMoXNrkbrqxeqoMF");
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeMethodInfoPtr_Matches_Public_Boolean_ControllerProxy_NativeValueRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, 100670548);
				PlatformInputBridge.ControllerMapping.JoystickRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr, 100670549);
			}

			public JoystickRecord(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping.JoystickRecord>.NativeClassPtr));

			/// <summary>
			/// Int fields are read and written in place at their offsets. No write barrier is
			/// needed because they hold no reference.
			/// </summary>
			public unsafe int DeviceId
			{
				get
				{
					return *(int*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_DeviceId));
				}
				set
				{
					*(int*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_DeviceId)) = value;
				}
			}

			public unsafe int Slot
			{
				get
				{
					return *(int*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Slot));
				}
				set
				{
					*(int*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Slot)) = value;
				}
			}

			public unsafe string Name
			{
				get
				{
					// Each read converts the native string to a new managed string, so changing
					// the returned value does not alter the record.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Name)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed string is first converted to a native string, then stored
					// through the write barrier like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)checked((long)ptr) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe int Value
			{
				get
				{
					return *(int*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Value));
				}
				set
				{
					*(int*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Value)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the string field resolved under the name
			/// TFLNRlCQeVXSMoXNrkbrqxeqoMF, with the same conversions as Name.
			/// </summary>
			public unsafe string Guid
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Guid)));
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)checked((long)ptr) + (nint)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.JoystickRecord.NativeFieldInfoPtr_Guid), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			private static readonly IntPtr nativeField1;

			private static readonly IntPtr nativeField2;

			private static readonly IntPtr nativeFieldPosition;

			private static readonly IntPtr nativeField4;

			private static readonly IntPtr nativeField5;

			private static readonly IntPtr nativeField6;

			private static readonly IntPtr nativeField7;

			private static readonly IntPtr nativeField8;

			private static readonly IntPtr nativeField9;

			private static readonly IntPtr nativeField10;

			/// <summary>
			/// Used with a virtual lookup in the method below, so the handle names the interface
			/// method and not the class that implements it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_JoystickRecord_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Returns the generic record enumerator the native object produces. The lookup goes
			/// through the object's actual class, and a native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321331, XrefRangeEnd = 321341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<JoystickRecord> System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** args = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class before the call, so an override there is the one that runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.ControllerMapping.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_JoystickRecord_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
				// A zero pointer gives null. Any other value is wrapped as a managed IEnumerator
				// over the same native enumerator.
				return (ptr != IntPtr.Zero) ? new IEnumerator<JoystickRecord>(ptr2) : null;
			}
		}
	}
}
