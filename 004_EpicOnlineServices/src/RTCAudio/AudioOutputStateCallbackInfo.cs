/*
 * Wraps a native IL2CPP AudioOutputStateCallbackInfo object. Each property and method forwards to
 * the runtime through il2cpp_runtime_invoke, using class, field and method handles that the static
 * constructor looks up once. After every invoke, the exception pointer written back is handed to
 * Il2CppException.RaiseExceptionIfNecessary. Results are turned back into managed form: object
 * pointers become new wrappers, or null when the pointer is zero; strings are converted; the
 * status enum is unboxed. The _..._k__BackingField properties skip the native accessors and read
 * or write the object's fields directly at offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Apart from its static handles, an instance holds only the native pointer passed to its base.
	/// Every read goes back to native memory, so wrappers built over the same pointer always see
	/// the same values.
	/// </summary>
	public class AudioOutputStateCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter looks up the virtual method on the object's actual class before invoking it.
		/// The setter invokes its stored handle directly.
		/// </summary>
		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(46)]
			[CachedScanResults(RefRangeStart = 814418, RefRangeEnd = 814464, XrefRangeStart = 2039, XrefRangeEnd = 2085, MetadataInitTokenRva = 101162060L, MetadataInitFlagRva = 101162072L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// The runtime writes a native exception pointer into this variable; it stays zero
				// when the call does not throw.
				IntPtr value = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method resolves the override for the runtime class of
				// this object, so a subclass implementation is the one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer becomes null. Any other pointer gets a new wrapper on each call,
				// so two reads of the same native object give two distinct managed instances, and
				// reference equality between them is false.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 814464, RefRangeEnd = 814469, XrefRangeStart = 2085, XrefRangeEnd = 2090, MetadataInitTokenRva = 101162096L, MetadataInitFlagRva = 101162112L)]
			set
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The buffer holds one pointer-sized argument slot, 1 × sizeof(IntPtr) bytes (8 on
				// a 64-bit process). Slot 0 receives the native pointer of the new value.
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = Il2CppObjectBaseToPtr(value);
				// The handle is invoked as stored, with no virtual lookup, unlike the getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Unlike ClientData, both accessors invoke their stored handles directly with no virtual
		/// lookup.
		/// </summary>
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(53)]
			[CachedScanResults(RefRangeStart = 814469, RefRangeEnd = 814516, XrefRangeStart = 2090, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				ProductUserId result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 814516, RefRangeEnd = 814517, XrefRangeStart = 2127, XrefRangeEnd = 2128, MetadataInitTokenRva = 101162196L, MetadataInitFlagRva = 101162212L)]
			set
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe string RoomName
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 814517, RefRangeEnd = 814528, XrefRangeStart = 2128, XrefRangeEnd = 2139, MetadataInitTokenRva = 101162240L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				// The runtime returns a native string pointer, which Il2CppStringToManaged
				// converts into a managed string.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_RoomName_Public_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(value2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 814528, RefRangeEnd = 814532, XrefRangeStart = 2139, XrefRangeEnd = 2143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default(IntPtr);
				// The argument slot holds a native string created from the managed value by
				// ManagedStringToIl2Cpp.
				IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
				*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_RoomName_Private_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The raw field can still be written through
		/// _Status_k__BackingField.
		/// </summary>
		public unsafe RTCAudioOutputStatus Status
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 814532, RefRangeEnd = 814534, XrefRangeStart = 2143, XrefRangeEnd = 2146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_Status_Public_RTCAudioOutputStatus_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The invoke returns the enum boxed. il2cpp_object_unbox gives the address of the
				// raw value inside the box, and dereferencing it copies that value out.
				return *(RTCAudioOutputStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 814534, RefRangeEnd = 814535, XrefRangeStart = 2146, XrefRangeEnd = 2147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// As with ClientData, the virtual override for the object's runtime class is resolved
			// before the invoke.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), AudioOutputStateCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned pointer is wrapped as an Il2CppSystem.Nullable<Result> without
			// unboxing, so the wrapper refers to the native result object.
			return new Il2CppSystem.Nullable<Result>(value2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458212, XrefRangeEnd = 458221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<AudioOutputStateCallbackInfoInternal> other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioOutputStateCallbackInfoInternal_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 458221, XrefRangeEnd = 458235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = Il2CppObjectBaseToPtr(other);
			// This overload resolves its virtual method like ClientData's getter does, and passes
			// other's object pointer as the single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), AudioOutputStateCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// il2cpp_object_new first allocates a native instance of the class, and the IntPtr
		/// constructor wraps it. Only then is the native parameterless constructor invoked on that
		/// instance, so native initialisation runs on the wrapped object. The invoke needs an
		/// existing instance, which is why allocation comes first.
		/// </summary>
		[CallerCount(2227)]
		[CachedScanResults(RefRangeStart = 816091, RefRangeEnd = 818318, XrefRangeStart = 2445, XrefRangeEnd = 4672, MetadataInitTokenRva = 101162920L, MetadataInitFlagRva = 101162928L)]
		public unsafe AudioOutputStateCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AudioOutputStateCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Every member of the class depends on the handles stored here. The class is found by
		/// assembly, namespace and type name, the fields by name, and the methods by metadata
		/// token.
		/// </summary>
		static AudioOutputStateCallbackInfo()
		{
			Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "AudioOutputStateCallbackInfo");
			// Runs the native class initialisation before any field or method handle is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr);
			// These field names match the native backing fields of the four auto-properties. The
			// _..._k__BackingField properties reach those fields through the handles stored here.
			AudioOutputStateCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			AudioOutputStateCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			AudioOutputStateCallbackInfo.NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, "<RoomName>k__BackingField");
			AudioOutputStateCallbackInfo.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, "<Status>k__BackingField");
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668872);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668873);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668874);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668875);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_RoomName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668876);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_RoomName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668877);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_get_Status_Public_RTCAudioOutputStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668878);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_set_Status_Private_Void_RTCAudioOutputStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668879);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668880);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioOutputStateCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668881);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668882);
			AudioOutputStateCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr, 100668883);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling into the runtime. The getters use it to
		/// build results, and the parameterless constructor uses it to wrap its newly allocated
		/// object.
		/// </summary>
		public AudioOutputStateCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its runtime type handle, then wraps that
				// handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioOutputStateCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for the field handle. Reading here bypasses the native ClientData
				// getter, so any logic in that getter does not run.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the collector's
				// write barrier records it. A plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Same address arithmetic as _ClientData_k__BackingField: the object pointer plus
				// the runtime-reported field offset. A zero pointer read at that address yields
				// null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// This store also goes through the GC write barrier, because the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _RoomName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__RoomName_k__BackingField));
				// The field holds a native string pointer, which is converted into a managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored through the write barrier,
				// replacing the field's previous reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe RTCAudioOutputStatus _Status_k__BackingField
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__Status_k__BackingField));
				// The enum is stored inline in the object, so it is read straight from the field
				// address with no unboxing.
				return *(RTCAudioOutputStatus*)(void*)address;
			}
			// The store is a plain write with no barrier, because the enum value holds no object
			// reference.
			set
			{
				*(RTCAudioOutputStatus*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOutputStateCallbackInfo.NativeFieldInfoPtr__Status_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles. The static constructor fills them once, and il2cpp_field_get_offset turns
		/// them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RoomName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

		/// <summary>
		/// Method handles. The static constructor fills them by token, and they are passed to
		/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_RTCAudioOutputStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_Void_RTCAudioOutputStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AudioOutputStateCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// Invoked by the parameterless constructor after the native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
