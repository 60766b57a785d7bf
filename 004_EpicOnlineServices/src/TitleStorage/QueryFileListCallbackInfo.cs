/*
 * Wraps a native IL2CPP object that carries the result of a title-storage file list query: a
 * result code, caller-supplied client data, the local user id and a file count. Every property and
 * method resolves to a native field or method pointer, and the static constructor looks up all of
 * those pointers once. Calls go through il2cpp_runtime_invoke with a stack-allocated argument
 * array, and any native exception is rethrown as a managed one. Raw backing-field accessors read
 * and write the native object memory directly, bypassing the native getters and setters.
 */
using Epic.OnlineServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.TitleStorage
{
    public class QueryFileListCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor. The raw accessors at the end
        /// of the class ask the runtime for each handle's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__FileCount_k__BackingField;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each member
        /// below passes one of these to il2cpp_runtime_invoke.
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

        public unsafe Result ResultCode
        {
        	[CallerCount(0x2E)]
        	get
        	{
        		// The pointer from this not-null conversion is discarded; the same conversion runs
        		// again as the invoke target.
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr obj = default;
        		void** param = null;
        		// The getter takes no arguments, so a null argument array is passed. A value-type
        		// result comes back boxed, and obj receives any native exception.
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
        		// The exception check comes before the unbox, so a failing native getter throws
        		// here instead of reading through a bad pointer.
        		Il2CppException.RaiseExceptionIfNecessary(obj);
        		// Copies the Result value out of the boxed native object. The box itself is not
        		// kept.
        		return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        	}
        }

        public unsafe Il2CppSystem.Object ClientData
        {
        	[CallerCount(0x35)]
        	get
        	{
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr obj = default;
        		void** param = null;
        		// Unlike ResultCode, this getter resolves the method through the object's runtime
        		// class first, so an override on a derived native type is the one that runs.
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
        		Il2CppException.RaiseExceptionIfNecessary(obj);
        		IntPtr intPtr2 = intPtr;
        		Il2CppSystem.Object @object;
        		// A zero pointer maps to null rather than to a wrapper around an empty pointer.
        		if (intPtr == IntPtr.Zero)
        		{
        			@object = null;
        		}
        		else
        		{
        			// A new wrapper is built on every read, so two reads of the same native object
        			// are different managed references; compare them by native pointer.
        			@object = new Il2CppSystem.Object(intPtr2);
        		}
        		return @object;
        	}
        	[CallerCount(0x01)]
        	set
        	{
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr obj = default;
        		void** array = stackalloc void*[1];
        		// The value uses the plain conversion, not the not-null one used for this, so a
        		// null value gets through as the argument.
        		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        		// The private native setter is called directly, with no virtual lookup.
        		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        		Il2CppException.RaiseExceptionIfNecessary(obj);
        	}
        }

        public unsafe ProductUserId LocalUserId
        {
        	[CallerCount(0x0B)]
        	get
        	{
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr obj = default;
        		void** param = null;
        		// Same invoke, exception and null-mapping pattern as ClientData, but dispatched
        		// non-virtually.
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
        		Il2CppException.RaiseExceptionIfNecessary(obj);
        		IntPtr intPtr2 = intPtr;
        		ProductUserId productUserId;
        		if (intPtr == IntPtr.Zero)
        		{
        			productUserId = null;
        		}
        		else
        		{
        			productUserId = new ProductUserId(intPtr2);
        		}
        		return productUserId;
        	}
        	[CallerCount(0x04)]
        	set
        	{
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr obj = default;
        		void** array = stackalloc void*[1];
        		// The single argument slot holds the native pointer of the new user id.
        		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        		Il2CppException.RaiseExceptionIfNecessary(obj);
        	}
        }

        public unsafe uint FileCount
        {
        	[CallerCount(0x04)]
        	get
        	{
        		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IntPtr obj = default;
        		void** param = null;
        		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileCount_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
        		Il2CppException.RaiseExceptionIfNecessary(obj);
        		// Unboxes the returned native uint in the same way ResultCode unboxes its Result.
        		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        	}
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454795, XrefRangeEnd = 454797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr obj = default;
        	void** param = null;
        	// Dispatched virtually, like ClientData.
        	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
        	Il2CppException.RaiseExceptionIfNecessary(obj);
        	// The returned pointer is wrapped as a nullable as-is, with no unboxing here, so
        	// callers must check whether it holds a value.
        	return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454797, XrefRangeEnd = 454805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<QueryFileListCallbackInfoInternal> @other)
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr obj = default;
        	void** array = stackalloc void*[1];
        	// The nullable struct is unboxed, and the argument slot gets a pointer to its data,
        	// which is how the runtime expects a value-type argument. A null @other fails in the
        	// not-null conversion before the invoke.
        	array[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(@other));
        	IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        	Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454805, XrefRangeEnd = 454818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object @other)
        {
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr obj = default;
        	void** array = stackalloc void*[1];
        	array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@other);
        	// Virtual dispatch, as in ClientData. @other uses the plain conversion, so null is
        	// accepted here, unlike the nullable overload.
        	IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
        	Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static QueryFileListCallbackInfo()
        {
        	Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileListCallbackInfo");
        	// Runs the native class initializer once, before any member of this class is touched
        	// through the runtime.
        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr);
        	// Fields are found by name, so a name that does not match the native class leaves a
        	// handle the offset lookups below cannot use.
        	QueryFileListCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
        	QueryFileListCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
        	QueryFileListCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
        	QueryFileListCallbackInfo.NativeFieldInfoPtr__FileCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, "<FileCount>k__BackingField");
        	// Methods are found by metadata token. The handles are only correct while these tokens
        	// match the loaded native assembly.
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667406);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667407);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667408);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667409);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667410);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667411);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_get_FileCount_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667412);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_set_FileCount_Private_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667413);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667414);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileListCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667415);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667416);
        	QueryFileListCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr, 100667417);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public QueryFileListCallbackInfo(IntPtr a) : base(a) { }
        
        /// <summary>
        /// Allocation through il2cpp_object_new does not run the native constructor, so the body
        /// invokes .ctor on the new object right after.
        /// </summary>
        [CallerCount(0x8B3)]
        public unsafe QueryFileListCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr))
        {
        	IntPtr obj = default;
        	void** param = null;
        	// A native constructor exception surfaces here, after the managed wrapper already
        	// exists.
        	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref obj);
        	Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer. The attribute's message
        /// names the replacement.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListCallbackInfo>.NativeClassPtr));

        public unsafe Result _ResultCode_k__BackingField
        {
        	get
        	{
        		// The offset is fetched on every access, then added to the object's address. For
        		// example, an object at address A with an offset of 16 reads the Result at A+16.
        		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
        		return *(Result*)(void*)intPtr;
        	}
        	// Writes the Result directly into native memory. It is a plain value, so no GC barrier
        	// is needed and the native setter is bypassed.
        	set
        	{
        		*(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        	}
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
        	get
        	{
        		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
        		// The field holds a native object pointer. That pointer is read out and wrapped,
        		// with zero mapping to null as in the ClientData getter.
        		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        		Il2CppSystem.Object @object;
        		if (intPtr2 == IntPtr.Zero)
        		{
        			@object = null;
        		}
        		else
        		{
        			@object = new Il2CppSystem.Object(intPtr2);
        		}
        		return @object;
        	}
        	set
        	{
        		// Reference fields are written through the GC write barrier instead of a plain
        		// store, so the collector sees the new reference the object now holds.
        		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        	}
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
        	get
        	{
        		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
        		// Reads the stored native pointer from the field address, then wraps it as a user
        		// id object.
        		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        		ProductUserId productUserId;
        		if (intPtr2 == IntPtr.Zero)
        		{
        			productUserId = null;
        		}
        		else
        		{
        			productUserId = new ProductUserId(intPtr2);
        		}
        		return productUserId;
        	}
        	set
        	{
        		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        		// Same barrier-based store as _ClientData_k__BackingField. A null value stores the
        		// pointer from the plain conversion.
        		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        	}
        }

        public unsafe uint _FileCount_k__BackingField
        {
        	get
        	{
        		// Same offset arithmetic as _ResultCode_k__BackingField, with the four bytes read
        		// as a uint.
        		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileCount_k__BackingField));
        		return *(uint*)(void*)intPtr;
        	}
        	// A direct uint store with no barrier, because the field holds no reference.
        	set
        	{
        		*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileCount_k__BackingField)) = value;
        	}
        }
    }
}
