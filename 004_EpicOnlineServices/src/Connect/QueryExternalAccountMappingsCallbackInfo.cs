/*
 * Wraps a native IL2CPP object that holds the outcome of an external-account-mapping query: a
 * result code, caller-supplied client data and the local user's id. Each member turns the proxy
 * into its native pointer and calls the native method through il2cpp_runtime_invoke, using a
 * method pointer cached by the static constructor. RaiseExceptionIfNecessary then rethrows any
 * native exception as a managed one. The static constructor has to run first, because it resolves
 * the class, field and method pointers that every other member reads. The _..._k__BackingField
 * properties skip the native accessors and read or write the fields directly, at offsets found
 * through the cached field pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
	public class QueryExternalAccountMappingsCallbackInfo : Il2CppSystem.Object
	{
		public unsafe Result ResultCode
		{
			[CallerCount(46)]
			get
			{
				// The result is discarded. The call serves to reject a proxy with no native object
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// num receives a native exception pointer if the invoked method throws. It starts
				// at zero, so a nonzero value after the call means failure.
				IntPtr num = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The invoke returns the enum boxed, so the value is read by unboxing and
				// dereferencing the raw data pointer as a Result.
				return *(Result*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
			}
		}

		public unsafe Il2CppSystem.Object ClientData
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				// The method is first resolved through il2cpp_object_get_virtual_method on the
				// runtime object, so an override in the native object's actual class is the one
				// called. ResultCode, by contrast, invokes its cached pointer directly.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = ptr;
				Il2CppSystem.Object result;
				// A zero pointer means the native property is null. It maps to a managed null
				// rather than a proxy around nothing.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the returned pointer, so two reads
					// give distinct managed objects for the same native one.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// This uses the conversion without NotNull, so a null value passes as a zero
				// pointer and clears the client data.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter invokes the cached private native setter directly, with no virtual
				// lookup, unlike the getter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr = ptr;
				ProductUserId result;
				// Same null mapping as ClientData: a zero pointer gives null, and anything else
				// gets a fresh ProductUserId wrapper.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr);
				}
				return result;
			}
			[CallerCount(4)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// A null id is sent as a zero pointer, which stores null in the native property.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470389, XrefRangeEnd = 470391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// Resolved virtually on the runtime object, like the ClientData getter, and invoked
			// with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer goes as is to the Nullable<Result> proxy constructor, with no
			// unboxing here, unlike ResultCode above.
			return new Il2CppSystem.Nullable<Result>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470391, XrefRangeEnd = 470398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<QueryExternalAccountMappingsCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// other is converted with the NotNull variant, which rejects a null argument. It is
			// then unboxed, so the native method receives the address of the struct data rather
			// than the box itself.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryExternalAccountMappingsCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470398, XrefRangeEnd = 470410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null other passes as a zero pointer. The overload on the next line is dispatched
			// virtually on the runtime object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object of the cached class. This body
		/// then runs the native parameterless constructor on it, so the fields start out as native
		/// code initialises them.
		/// </summary>
		[CallerCount(2227)]
		public unsafe QueryExternalAccountMappingsCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr))
		{
			IntPtr num = IntPtr.Zero;
			// this already wraps the pointer allocated in the chained call, so the NotNull
			// conversion passes for a successful allocation.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static QueryExternalAccountMappingsCallbackInfo()
		{
			// The class is looked up by assembly file, namespace and type name. class_init on the
			// next line runs native static initialisation before any field or method is resolved.
			Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "QueryExternalAccountMappingsCallbackInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr);
			// Backing fields are looked up by their exact native names. A misspelt name would
			// leave a pointer that the _..._k__BackingField properties feed straight into
			// il2cpp_field_get_offset.
			QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Method pointers are resolved by metadata token against the class rather than by
			// name. Each member above relies on the token matching the loaded assembly's metadata.
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674241);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674242);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674243);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674244);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674245);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674246);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674247);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryExternalAccountMappingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674248);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674249);
			QueryExternalAccountMappingsCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr, 100674250);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without allocating anything or running a
		/// native constructor. The parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public QueryExternalAccountMappingsCallbackInfo(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed type object from the cached class pointer, so it needs the
				// static constructor to have run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryExternalAccountMappingsCallbackInfo>.NativeClassPtr));
			}
		}

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// Reads the enum in place at the object's address plus the field offset. No native
				// getter runs, and the offset is queried again on every access.
				IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)));
				return *(Result*)((void*)value);
			}
			set
			{
				// The write goes straight into object memory. Result is a value type holding no
				// reference, so no write barrier is involved here.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Result*)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField))) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// The field holds an object reference, so the slot is read as a pointer and
				// wrapped only when it is nonzero.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)));
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so the garbage collector learns of the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the reference slot directly, with the same zero-to-null mapping as the
				// ClientData field accessor.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)));
				return value == IntPtr.Zero ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as ClientData. A plain pointer write would bypass the
				// collector's tracking of the new ProductUserId reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryExternalAccountMappingsCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field info handles are set once by the static constructor and are read-only afterwards.
		/// The accessors derive offsets from them on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Method info handles are resolved by token in the static constructor. Each one is used as
		/// the target of il2cpp_runtime_invoke, either directly or after virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryExternalAccountMappingsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// The handle for the native parameterless constructor, which the managed constructor
		/// invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
