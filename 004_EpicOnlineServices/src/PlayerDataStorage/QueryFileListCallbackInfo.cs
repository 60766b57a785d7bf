/*
 * Wraps a native IL2CPP object that holds the outcome of a player data storage file-list query: a
 * result code, client data supplied by the caller, the local user id and a file count. There are
 * two ways in. The underscore-prefixed properties read and write the native fields directly, at
 * offsets taken from field handles. ResultCode, ClientData, LocalUserId and FileCount instead call
 * the native accessor methods through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles once, and every member that touches native state depends on them
 * being set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public class QueryFileListCallbackInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset
		/// turns each handle into a byte offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FileCount_k__BackingField;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke. Where the method is virtual, they first go through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FileCount_Public_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FileCount_Private_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the enum straight from memory at the object pointer plus the field offset.
				// No native getter runs, so there is no exception to check.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				return *(Result*)fieldAddress.ToPointer();
			}
			set
			{
				// This is a value-type field, so a raw store is enough; the garbage collector has
				// no reference here to track.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
				*(Result*)fieldAddress.ToPointer() = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				// The field holds a native object pointer. Zero maps to null; any other value gets
				// a new wrapper on each read, so two reads give two different wrapper instances
				// over the same native object.
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
				// As with ClientData, zero maps to null and each read creates a new ProductUserId
				// wrapper.
				return objectPointer == IntPtr.Zero ? null : new ProductUserId(objectPointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
				// Uses the same write-barrier store as ClientData, because this field also holds
				// an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _FileCount_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileCount_k__BackingField);
				// Raw read of the unsigned count. The value comes back unchanged, with no range
				// check.
				return *(uint*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileCount_k__BackingField);
				*(uint*)fieldAddress.ToPointer() = value;
			}
		}

		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Calls the native getter instead of reading the field. A native exception is
				// written into exception, and RaiseExceptionIfNecessary then rethrows it as a
				// managed exception.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke hands back value-type results boxed, so the result is
				// unboxed to reach the Result data.
				return *(Result*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Looks up the override on the object's actual native class, so a subclass getter
				// runs in place of the base one.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
			[CallerCount(1)]
			set
			{
				IntPtr exception = IntPtr.Zero;
				// Arguments are passed as an array of pointers; a reference argument is simply its
				// object pointer.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; anything else is wrapped as a ProductUserId.
				return result == IntPtr.Zero ? null : new ProductUserId(result);
			}
			[CallerCount(4)]
			set
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// Passes the ProductUserId's native pointer as the single argument to the native
				// setter.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe uint FileCount
		{
			[CallerCount(4)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileCount_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The uint comes back boxed like ResultCode and is unboxed before it is read.
				return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer kept by the static constructor into a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461023, XrefRangeEnd = 461025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatches virtually, like the ClientData getter, so an override on the object's
			// class is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer returned by the call is wrapped in a nullable wrapper without any check
			// for zero.
			return new Il2CppSystem.Nullable<Result>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461025, XrefRangeEnd = 461033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryFileListCallbackInfoInternal> other)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// Value-type arguments are passed as a pointer to their data, so the boxed nullable is
			// unboxed first. This needs a non-null other.
			arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461033, XrefRangeEnd = 461046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// The argument goes in as its object pointer; unlike the other overload, there is no
			// unboxing.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// The method is resolved on the actual native class of this object, so an override is
			// honoured.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2227)]
		public unsafe QueryFileListCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory. The native parameterless constructor is
			// then invoked on the new object so its fields get initialised.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
		/// </summary>
		public QueryFileListCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		static QueryFileListCallbackInfo()
		{
			// Finds the native class by assembly, namespace and name, and stores it in the
			// per-type store that the constructor and Il2CppType read.
			Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileListCallbackInfo");
			IntPtr classPointer = Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr;
			// Runs the native class's static initialisation before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Backing fields are looked up by their exact native names, so a mismatch leaves the
			// handle unresolved for every field accessor below.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__FileCount_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<FileCount>k__BackingField");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the assembly that is loaded.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670101);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670102);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670103);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670104);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670105);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670106);
			NativeMethodInfoPtr_get_FileCount_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670107);
			NativeMethodInfoPtr_set_FileCount_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670108);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670109);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670110);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670111);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670112);
		}
	}
}
