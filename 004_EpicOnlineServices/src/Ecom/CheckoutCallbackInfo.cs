/*
 * Lets managed code read and write a native IL2CPP object of the runtime class
 * CheckoutCallbackInfo: its result code, client data, local user id and transaction id. The static
 * constructor first resolves the native class pointer and then the field and method handles stored
 * in the static fields. Properties and methods pass those handles to il2cpp_runtime_invoke,
 * together with this object's native pointer and an argument array, and then rethrow any native
 * exception. The underscore-named properties bypass the native methods and read or write the
 * backing fields at their runtime offsets. All members share the static handles, which C# fills
 * before any member of the class is first used.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom {
	public class CheckoutCallbackInfo : Il2CppSystem.Object {

		/// <summary>
		/// Native field handle for the result code's backing field. The static constructor fills
		/// it, and the _ResultCode_k__BackingField property turns it into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TransactionId_k__BackingField;

		/// <summary>
		/// Native method handles, one per wrapped getter, setter, method and constructor. Each is
		/// passed as the first argument of il2cpp_runtime_invoke, and some are first resolved to an
		/// override by il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly nint NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

		private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

		private static readonly nint NativeMethodInfoPtr_get_TransactionId_Public_String_0;

		private static readonly nint NativeMethodInfoPtr_set_TransactionId_Private_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly nint NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CheckoutCallbackInfoInternal_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only here, although a setter handle is also resolved in the static constructor.
		/// </summary>
		public unsafe Result ResultCode {
			[global::UnhollowerBaseLib.Attributes.CallerCount(46)]
			get {
				// The converted pointer is discarded; the same conversion is repeated inside the
				// invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception comes back through intPtr rather than being thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				// Turns a non-zero exception pointer from the invoke into a managed exception, so
				// no result is read after a failed call.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the enum is read from
				// the unboxed data pointer.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object ClientData {
			[global::UnhollowerBaseLib.Attributes.CallerCount(53)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				// The handle is resolved against this object's runtime class first, so any
				// override of the virtual getter is the one that runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native value is null, so the wrapper returns null
				// instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(1)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument array has one pointer slot per parameter. The offset IntPtr.Size *
				// 0 / sizeof(IntPtr) works out to 0, so the value goes into slot 0. A null value
				// is converted with the non-NotNull helper.
				IntPtr* array = stackalloc IntPtr[1];
				*(IntPtr*)(array + IntPtr.Size * (nint)0 / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe EpicAccountId LocalUserId {
			[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EpicAccountId result;
				// As with ClientData, a zero native pointer becomes null rather than an
				// EpicAccountId wrapping zero.
				if (intPtr2 == IntPtr.Zero) {
					result = null;
				}
				else {
					result = new EpicAccountId(intPtr3);
				}
				return result;
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				*(IntPtr*)(array + IntPtr.Size * (nint)0 / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string TransactionId {
			[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransactionId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[global::UnhollowerBaseLib.Attributes.CallerCount(3)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = stackalloc IntPtr[1];
				*(IntPtr*)(array + IntPtr.Size * (nint)0 / (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TransactionId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468188L, XrefRangeEnd = 468190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			// Resolved virtually, like ClientData. The boxed result pointer is handed to the
			// Nullable wrapper as it stands, without unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<Result>(intPtr2);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468190L, XrefRangeEnd = 468199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<CheckoutCallbackInfoInternal> other) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*(IntPtr*)(array + IntPtr.Size * (nint)0 / (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CheckoutCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overload taking any object. Unlike the Nullable overload, its handle is resolved against
		/// the runtime class before the call.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 468199L, XrefRangeEnd = 468213L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			*(IntPtr*)(array + IntPtr.Size * (nint)0 / (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor on it.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(2227)]
		public unsafe CheckoutCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before the class is initialised and
		/// before any field or method lookup, because every lookup below reads it.
		/// </summary>
		static CheckoutCallbackInfo() {
			Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CheckoutCallbackInfo");
			// Runs the native class's own static initialisation before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr);
			// The fields are looked up by their compiler-style backing-field names, as given in
			// these strings.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__TransactionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<TransactionId>k__BackingField");
			// Each method handle is looked up by the numeric token passed in, rather than by name.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673288u);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673289u);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673290u);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673291u);
			NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673292u);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673293u);
			NativeMethodInfoPtr_get_TransactionId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673294u);
			NativeMethodInfoPtr_set_TransactionId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673295u);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673296u);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CheckoutCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673297u);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673298u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100673299u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything. The
		/// property getters use this to return EpicAccountId and Il2CppSystem.Object wrappers.
		/// </summary>
		public CheckoutCallbackInfo(IntPtr a)
			: base(a) {
		}

		/// <summary>
		/// Builds the runtime Type from the stored native class pointer.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the enum directly in native memory at the field's offset from the
		/// object start, skipping the native getter and setter.
		/// </summary>
		public unsafe Result _ResultCode_k__BackingField {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				return *(Result*)ptr;
			}
			set {
				// The result code is an enum value with no object reference, so a plain store is
				// enough and no GC write barrier is used.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
				*(Result*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField {
			get {
				// Reads the raw reference stored in the field; zero becomes null.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set {
				// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field instead
				// of a raw store, so the garbage collector is told about the new reference.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _ClientData_k__BackingField, but the result is wrapped as an
		/// EpicAccountId.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField {
			get {
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new EpicAccountId(intPtr) : null;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _TransactionId_k__BackingField {
			get {
				// The field holds a native string pointer, which is converted to a managed string
				// on read.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A fresh native string is created from value and stored through the GC write
				// barrier, the same way as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TransactionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
