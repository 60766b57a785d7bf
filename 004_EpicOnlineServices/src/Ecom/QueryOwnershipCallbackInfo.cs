/*
 * Wraps an object in the IL2CPP runtime that holds the outcome of an Ecom ownership query: a
 * result code, client data, the local user's account id and an array of item ownership entries.
 * The static constructor runs first. It resolves the native class and caches the field and method
 * handles that the other members use. The backing-field properties read and write the object's
 * memory directly at offsets the runtime reports. The public properties and methods instead call
 * into the runtime through il2cpp_runtime_invoke and rethrow any exception it reports. Reference
 * results come back as new wrapper objects, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
    public class QueryOwnershipCallbackInfo : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class pointer that the static constructor stores,
                // so it relies on that constructor having already resolved the class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handles to the four backing fields, looked up by their runtime field names in the static
        /// constructor. Only the backing-field properties below use them, to compute offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ItemOwnership_k__BackingField;

        public unsafe Result _ResultCode_k__BackingField
        {
            // Adds the field offset reported by the runtime to the instance pointer and reads a
            // Result there. For example, an offset of 16 reads at Pointer + 16. No runtime method
            // runs, so no getter logic or exception check applies.
            get => *(Result*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            // Stores the value straight into the field, bypassing the private setter. Because
            // Result is read and written through a plain pointer, no GC write barrier is involved
            // here.
            set => *(Result*) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds an object reference. A zero value means the field is null, and
                // then no wrapper is created.
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr2);
            }
            set
            {
                var ptr = Pointer;
                // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector is told about the new reference the
                // field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                var ptr2 = *(IntPtr*) ptr;
                // Same null mapping as the client data field, but the reference is wrapped as an
                // EpicAccountId.
                return ptr2 == IntPtr.Zero ? null : new EpicAccountId(ptr2);
            }
            set
            {
                var ptr = Pointer;
                // Uses the same write-barrier store as the client data setter, for the account id
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ItemOwnership> _ItemOwnership_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((IntPtr) Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemOwnership_k__BackingField));
                var ptr2 = *(IntPtr*) ptr;
                // Wraps the stored array reference in a typed reference-array proxy; a zero
                // reference yields null.
                return ptr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<ItemOwnership>(ptr2);
            }
            set
            {
                var ptr = Pointer;
                // Replaces the array reference through the write barrier, which affects only this
                // field and not the array's elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemOwnership_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each property
        /// accessor and method below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemOwnership_Public_ArrayOf_ItemOwnership_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemOwnership_Private_Void_ArrayOf_ItemOwnership_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOwnershipCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native instance without allocating anything or running native
        /// constructor code.
        /// </summary>
        public QueryOwnershipCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                var ex = IntPtr.Zero;
                // Calls the getter directly by its handle, with no arguments. Because Result is a
                // value type, the runtime returns it boxed, and the box is unboxed two lines
                // later.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
                // Turns any exception pointer set by the runtime into a managed throw before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Result*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                var ex = IntPtr.Zero;
                // Unlike the ResultCode getter, this resolves the override for the instance's
                // actual runtime class with il2cpp_object_get_virtual_method before invoking it.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var ptr = intPtr;
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }

            [CallerCount(1)]
            set
            {
                var ex = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot
                // holds the object pointer of the new value.
                var val = stackalloc IntPtr[1];
                val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is private in the runtime class, but invoking its handle directly
                // still reaches it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                var ex = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var ptr = intPtr;
                // A zero return is mapped to null; any other pointer gets a fresh EpicAccountId
                // wrapper on every call.
                return intPtr == IntPtr.Zero ? null : new EpicAccountId(ptr);
            }

            [CallerCount(4)]
            set
            {
                var ex = IntPtr.Zero;
                var val = stackalloc IntPtr[1];
                val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Same single-argument invocation as the client data setter, aimed at the private
                // account id setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppReferenceArray<ItemOwnership> ItemOwnership
        {
            [CallerCount(4)]
            get
            {
                var ex = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemOwnership_Public_ArrayOf_ItemOwnership_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var ptr = intPtr;
                // Each call wraps the returned array pointer in a new proxy, so two calls give
                // separate wrapper objects over the runtime's array.
                return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ItemOwnership>(ptr);
            }

            [CallerCount(3)]
            set
            {
                var ex = IntPtr.Zero;
                var val = stackalloc IntPtr[1];
                val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the array's object pointer as the only argument to the private array
                // setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemOwnership_Private_Void_ArrayOf_ItemOwnership_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469226, XrefRangeEnd = 469228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            var ex = IntPtr.Zero;
            // Dispatched virtually, like the client data getter. The returned pointer is handed to
            // the Nullable wrapper's pointer constructor.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469228, XrefRangeEnd = 469237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<QueryOwnershipCallbackInfoInternal> other)
        {
            var ex = IntPtr.Zero;
            var val = stackalloc IntPtr[1];
            // The nullable argument must not be null. It is unboxed so that the runtime gets a
            // pointer to the value's data, which is how value-type arguments are passed to
            // il2cpp_runtime_invoke.
            val[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // Chooses the overload that takes the internal nullable struct by invoking its own
            // handle; it is not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOwnershipCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469237, XrefRangeEnd = 469251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            var ex = IntPtr.Zero;
            var val = stackalloc IntPtr[1];
            // For this overload the argument is passed as a plain object pointer instead of
            // unboxed data.
            val[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Virtual dispatch, so an override in the instance's runtime class is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) val, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and wraps it through the
        /// pointer constructor. It then invokes the native parameterless constructor, because
        /// allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(2227)]
        public unsafe QueryOwnershipCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr))
        {
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters here. The class pointer must be resolved and the class initialised before
        /// any field or method handle can be looked up against it.
        /// </summary>
        static QueryOwnershipCallbackInfo()
        {
            // Finds the class by assembly, namespace and class name. Every later lookup in this
            // constructor uses this stored pointer.
            Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipCallbackInfo");
            // Runs the runtime class's static initialisation before any instance is created or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr);
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__ItemOwnership_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, "<ItemOwnership>k__BackingField");
            // Each accessor and method handle is fetched by its metadata token against the
            // resolved class.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673733);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673734);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673735);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673736);
            NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673737);
            NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673738);
            NativeMethodInfoPtr_get_ItemOwnership_Public_ArrayOf_ItemOwnership_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673739);
            NativeMethodInfoPtr_set_ItemOwnership_Private_Void_ArrayOf_ItemOwnership_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673740);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673741);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOwnershipCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673742);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673743);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipCallbackInfo>.NativeClassPtr, 100673744);
        }
    }
}
