/*
 * Gives managed code typed access to a native IL2CPP object that holds the outcome of a KWS
 * create-user call: a result code, client data, a local product user id, a KWS user id string and
 * a minor flag. The static constructor resolves the native class, its five backing fields and its
 * method handles once, and every other member depends on those handles. The public properties and
 * methods forward to the native methods through il2cpp_runtime_invoke. Each result comes back as a
 * wrapper, a string or an unboxed value, and any native exception is rethrown. The
 * underscore-prefixed properties skip the native methods and read or write the backing fields
 * directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.KWS {
	/// <summary>
	/// Wraps a native object by pointer. Instances made with the parameterless constructor allocate
	/// a new native object, while the IntPtr constructor only wraps one that already exists.
	/// </summary>
	public class CreateUserCallbackInfo : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the five backing fields, filled in by the static constructor. The raw
		/// field accessors at the end of the class turn them into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__KWSUserId_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__IsMinor_k__BackingField;
		
		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor. Each public
		/// wrapper passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_KWSUserId_Public_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_KWSUserId_Private_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_IsMinor_Public_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_IsMinor_Private_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateUserCallbackInfoInternal_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe Result ResultCode {
			[CallerCount(46)]
			get {
				// The result of this first call is discarded; the same conversion is made again as
				// the instance argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// If the native call threw, exc is non-zero, and this call raises it as a managed
				// exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result arrives boxed as a native object. Unboxing yields a pointer
				// to its data, which is read as a Result.
				return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe Il2CppSystem.Object ClientData {
			[CallerCount(53)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The handle is resolved against the object's runtime class first, so an override
				// of this virtual getter is the one that runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ptr;
				Il2CppSystem.Object result;
				
				// A zero pointer becomes null instead of a wrapper around address zero.
				result = value != default ? new Il2CppSystem.Object(value) : (Il2CppSystem.Object)null;

				return result;
			}
			[CallerCount(1)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument for the native setter. It lives only
				// for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
				// for this.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe ProductUserId LocalUserId {
			[CallerCount(11)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ptr;
				ProductUserId result;
				
				// As with ClientData, a zero pointer gives null. Otherwise a new ProductUserId
				// wrapper is made around the same native object on each read.
				result = (value != default ? new ProductUserId(value) : (ProductUserId)null);

				return result;
			}
			[CallerCount(4)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string KWSUserId {
			[CallerCount(4)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KWSUserId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string is converted to a managed string, so each read returns a
				// separate managed copy.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(3)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The managed string is turned into a native string first, because the native
				// setter takes a native string pointer.
				ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KWSUserId_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool IsMinor {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMinor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxed the same way as ResultCode: the boxed bool is dereferenced from the
				// unboxed data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466118, XrefRangeEnd = 466120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatched virtually, like ClientData, so the runtime class's implementation is
			// used.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = ptr;
			// Unlike ResultCode, the returned pointer is not unboxed here. It is handed as is to
			// the Nullable<Result> wrapper constructor.
			return new Il2CppSystem.Nullable<Result>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466120, XrefRangeEnd = 466131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Nullable<CreateUserCallbackInfoInternal> other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The wrapper's pointer is unboxed, so the native method receives a pointer to the
			// struct data rather than to the boxed object. The NotNull conversion is used on
			// other.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateUserCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466131, XrefRangeEnd = 466147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(Il2CppSystem.Object other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Resolves the virtual Set(object) on the runtime class and passes other's object
			// pointer as the only argument.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2227)]
		public unsafe CreateUserCallbackInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are passed. A native exception thrown by the constructor is raised
			// right after.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle the wrappers read is
		/// already set.
		/// </summary>
		static CreateUserCallbackInfo()
		{
			// Finds the native class by assembly, namespace and class name. The pointer is stored
			// in the shared per-type store that the constructor and Il2CppType also read.
			Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.KWS", "CreateUserCallbackInfo");
			// Initialises the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr);
			// Backing fields are looked up by their exact generated names; a field whose name does
			// not match would not resolve.
			NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
			NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__KWSUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<KWSUserId>k__BackingField");
			NativeFieldInfoPtr__IsMinor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, "<IsMinor>k__BackingField");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// method named by the field it fills.
			NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672377);
			NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672378);
			NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672379);
			NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672380);
			NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672381);
			NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672382);
			NativeMethodInfoPtr_get_KWSUserId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672383);
			NativeMethodInfoPtr_set_KWSUserId_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672384);
			NativeMethodInfoPtr_get_IsMinor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672385);
			NativeMethodInfoPtr_set_IsMinor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672386);
			NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672387);
			NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CreateUserCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672388);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672389);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr, 100672390);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. The property
		/// getters use this pattern when they wrap returned pointers in ProductUserId and
		/// Il2CppSystem.Object.
		/// </summary>
		public CreateUserCallbackInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateUserCallbackInfo>.NativeClassPtr));

		public unsafe Result _ResultCode_k__BackingField
		{
			get
			{
				// The field offset is added to the object's base address, and the Result is read
				// in place without calling the native getter.
				return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
			}
			set
			{
				*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Object _ClientData_k__BackingField
		{
			get
			{
				// Reads the stored reference straight from the object. A zero pointer maps to
				// null, as in the ClientData getter.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
				Il2CppSystem.Object result;
				
				result = (value != default ? new Il2CppSystem.Object(value) : (Il2CppSystem.Object)null);

				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the garbage collector's write barrier so
				// that the collector records the new reference, instead of a plain memory store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				ProductUserId result;
				
				result = (value != default ? new ProductUserId(value) : (ProductUserId)null);

				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as ClientData, holding the pointer of the ProductUserId
				// wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _KWSUserId_k__BackingField
		{
			get
			{
				// Reads the native string pointer at the field's offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KWSUserId_k__BackingField)));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is turned into a new native string, whose pointer is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KWSUserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _IsMinor_k__BackingField
		{
			get
			{
				// Bool is a value type, so it is read and written directly at its offset with no
				// write barrier, like ResultCode.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMinor_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMinor_k__BackingField)) = value;
			}
		}
	}
}
