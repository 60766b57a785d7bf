/*
 * Wraps a native IL2CPP object of class QueryOffersCallbackInfo so managed code can read and write
 * its result code, client data and local user id. The static constructor resolves the native class
 * once, then looks up three field handles and ten method handles that the members below use.
 * Properties and methods forward to native code through il2cpp_runtime_invoke, passing arguments
 * in a stack-allocated pointer array and rethrowing any native exception afterwards. The
 * underscore-named properties skip those calls and read or write the object's memory directly at
 * each field's offset. Reference results come back as new wrapper instances, or null when the
 * native pointer is zero.
 */
#pragma warning disable 0108
#pragma warning disable 1591
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Ecom
{
    /// <summary>
    /// Holds no managed state of its own: every instance is a handle around a native object pointer
    /// kept by the Il2CppSystem.Object base, and all data lives on the native side.
    /// </summary>
    public class QueryOffersCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Result code of the query, fetched through the native getter rather than read from the
        /// backing field directly.
        /// </summary>
        public unsafe Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(46)]
            get
            {
                // The result of this conversion is discarded; the same conversion is repeated
                // below to supply the invoke target.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr nativeException = IntPtr.Zero;
                // The method pointer is invoked as it is, without resolving a virtual override,
                // and no argument array is passed because the getter takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryOffersCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref nativeException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed
                // and its Result value is copied out.
                return *(Result*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Opaque caller object carried on the native instance; its getter is dispatched virtually,
        /// while its setter goes straight to the stored setter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr nativeException = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the getter against the runtime class
                // of this object first, so an override on a derived native class is the one that
                // runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), QueryOffersCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref nativeException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // A zero pointer becomes null instead of a wrapper around address zero; otherwise
                // a new wrapper is made on each call, so two reads give distinct managed objects
                // for the same native object.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                // One slot is enough because the setter takes a single argument; the array lives
                // on the stack only for the duration of the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
                // assigning null passes IntPtr.Zero to the native setter.
                IntPtr nativeException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(QueryOffersCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref nativeException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        /// <summary>
        /// Account id of the local user, read and written through direct, non-virtual native
        /// accessor calls.
        /// </summary>
        public unsafe EpicAccountId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(11)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr nativeException = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QueryOffersCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref nativeException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
                // Same null mapping as ClientData: a zero pointer returns null, any other pointer
                // gets a fresh EpicAccountId wrapper.
                return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            set
            {
                // Single-slot argument array for the one EpicAccountId parameter, filled after the
                // null-tolerant conversion so null clears the native value.
                IntPtr* ptr = stackalloc IntPtr[1];
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
                IntPtr nativeException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(QueryOffersCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref nativeException);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            }
        }

        /// <summary>
        /// Returns the native nullable result code; unlike the ResultCode property, it resolves a
        /// virtual override before invoking.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469175, XrefRangeEnd = 469177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr nativeException = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), QueryOffersCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref nativeException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
            // The pointer returned by the invoke is handed to the Nullable wrapper's pointer
            // constructor instead of being unboxed here.
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        /// <summary>
        /// Fills this object from a native QueryOffersCallbackInfoInternal value wrapped in a
        /// nullable.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469177, XrefRangeEnd = 469184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<QueryOffersCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) other));
            IntPtr nativeException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(QueryOffersCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOffersCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref nativeException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Overload taking an arbitrary object, dispatched virtually; whatever type checks apply to
        /// other happen in the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 469184, XrefRangeEnd = 469196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) other);
            IntPtr nativeException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), QueryOffersCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptr, ref nativeException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it from the stored class
        /// pointer before this body runs, then the native constructor is invoked on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2227)]
        public unsafe QueryOffersCallbackInfo() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr))
        {
            IntPtr nativeException = IntPtr.Zero;
            // Allocation alone leaves the native constructor unrun, so this invoke has to follow
            // the base call for the object to be initialised by native code.
            IL2CPP.il2cpp_runtime_invoke(QueryOffersCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), null, ref nativeException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(nativeException);
        }

        /// <summary>
        /// Runs once before any member is used; every other member depends on the pointers stored
        /// here, so they hold IntPtr.Zero if a lookup finds nothing.
        /// </summary>
        static QueryOffersCallbackInfo()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOffersCallbackInfo");
            // Runs the native class's static initialisation before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr);
            // Field lookups use the backing-field names of the three auto-properties; the handles
            // give offsets for the underscore-named properties.
            QueryOffersCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            QueryOffersCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            QueryOffersCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Methods are looked up by metadata token rather than by name, one token per handle,
            // so each handle matches exactly one native method even where names overlap, as with
            // the two Set overloads.
            QueryOffersCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673709);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673710);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673711);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673712);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673713);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673714);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673715);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOffersCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673716);
            QueryOffersCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673717);
            QueryOffersCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr, 100673718);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor; used wherever a native result is turned into a QueryOffersCallbackInfo.
        /// </summary>
        public QueryOffersCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for older callers; builds the runtime Type from the stored class pointer each time
        /// it is read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryOffersCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the result code in place at the field's offset, bypassing the native
        /// accessors; for example, with an offset of 16 the Result is read at the object's address
        /// plus 16 bytes.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                return *(Result*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOffersCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            // Result is a value type, so a direct store is used with no GC write barrier.
            set
            {
                *(Result*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOffersCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the ClientData reference field, skipping the native getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr arg = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOffersCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a native object pointer, so the address computed above is
                // dereferenced once to get it.
                IntPtr intPtr = *(IntPtr*) arg;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; a null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(QueryOffersCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the LocalUserId reference field, following the same read and write
        /// pattern as the ClientData backing field.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr arg = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(QueryOffersCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // Dereferences the field slot to get the stored EpicAccountId pointer, which may
                // be zero.
                IntPtr intPtr = *(IntPtr*) arg;
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Stored with a write barrier, like ClientData, because the field holds a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(QueryOffersCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor; each is passed to
        /// il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        /// <summary>
        /// Method handles below are set once in the static constructor and used as invoke targets
        /// or as the base for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        /// <summary>
        /// Looked up in the static constructor, but no member here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryOffersCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked only by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
