/*
 * Wraps a native IL2CPP object that holds a result code, a client data object and two user ids,
 * forwarding each property and method to the runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, its four backing fields and its method handles; every
 * other member reads those static pointers, so it must have run before any instance member is
 * used. Accessors share one pattern: check the instance, build an argument array, invoke the
 * native method, raise any native exception, then unbox a value or wrap a returned object pointer.
 * The underscore-named properties bypass the native methods and read or write the backing fields
 * directly at their runtime offsets.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Stats
{
    /// <summary>
    /// An instance holds only a pointer to its native object, and every property reads or writes
    /// through that pointer, so two wrappers made from the same pointer see the same data.
    /// </summary>
    public class IngestStatCompleteCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The converted pointer is discarded; only the conversion's check of the instance
                // matters here, and the invoke converts the instance again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native getter is called non-virtually with no arguments; the Result comes
                // back boxed, so the next steps unbox it and read the enum from the box's data.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // A native exception is reported through exc and raised here as a managed one
                // before the returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Unlike ResultCode, the method is resolved against the object's runtime class
                // with il2cpp_object_get_virtual_method, so an override in a derived native class
                // is the one invoked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = ptr;
                Il2CppSystem.Object obj;
                // A zero pointer means the native getter returned null, which maps to null;
                // otherwise a new wrapper is made on each call, so two reads give different
                // managed objects for the same native object.
                if (!(ptr == IntPtr.Zero))
                {
                    IntPtr handleCopy = handle;
                    obj = new Il2CppSystem.Object(handleCopy);
                }
                else
                {
                    obj = null;
                }

                return obj;
            }
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The one-slot argument array holds the value's object pointer and lives on the
                // stack only for this call; the value goes through the plain conversion rather
                // than the NotNull one used for the instance.
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked non-virtually, unlike the ClientData getter, which dispatches on the
                // runtime class.
                IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ProductUserId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same flow as ClientData's getter, but called non-virtually and wrapping any
                // non-zero pointer as a ProductUserId.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = ptr;
                ProductUserId result;
                // A zero pointer yields null; any other pointer gets a fresh ProductUserId
                // wrapper, so reference equality between two reads does not hold.
                if (!(ptr == IntPtr.Zero))
                {
                    IntPtr handleCopy = handle;
                    result = new ProductUserId(handleCopy);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Passes the id's object pointer in a single stack slot, the same way the
                // ClientData setter does.
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ProductUserId TargetUserId
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Mirrors LocalUserId, differing only in the method handles it invokes.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = ptr;
                ProductUserId result;
                if (!(ptr == IntPtr.Zero))
                {
                    IntPtr handleCopy = handle;
                    result = new ProductUserId(handleCopy);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same one-slot argument layout as the LocalUserId setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455249, XrefRangeEnd = 455251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Dispatched virtually like ClientData; the pointer the runtime returns goes to the
            // Nullable<Result> wrapper as is, with no zero check, so a wrapper is built for every
            // call.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Result>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455251, XrefRangeEnd = 455260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<IngestStatCompleteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Nullable is a value type on the native side, so the argument slot gets a pointer to
            // the unboxed data of the boxed Nullable rather than the box itself, the way
            // il2cpp_runtime_invoke takes value-type arguments; the NotNull conversion means other
            // must wrap a native box.
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_IngestStatCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455260, XrefRangeEnd = 455274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(other);
            // Resolved virtually before the invoke; other is passed as its raw object pointer,
            // unlike the Nullable overload, which passes unboxed data.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the native
        /// object and the chained constructor binds this wrapper to it, then the native
        /// parameterless constructor is invoked on it; without that invoke the native object would
        /// be left unconstructed.
        /// </summary>
        [CallerCount(2227)]
        public unsafe IngestStatCompleteCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IngestStatCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used; the class is resolved by assembly, namespace
        /// and name and initialised first, because every field and method lookup below is made
        /// against that class pointer.
        /// </summary>
        static IngestStatCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "IngestStatCompleteCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr);
            // Fields are looked up by their backing-field names, angle brackets included, which
            // must match the native names exactly for an offset to be found.
            IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Methods are looked up by metadata token rather than name; each token must stay
            // paired with the field it is assigned to, since nothing else checks which method a
            // handle names.
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667568);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667569);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667570);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667571);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667572);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667573);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667574);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667575);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667576);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_IngestStatCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667577);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667578);
            IngestStatCompleteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr, 100667579);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// getters use this path to wrap returned pointers, and the public constructor chains to it
        /// after allocation.
        /// </summary>
        public IngestStatCompleteCallbackInfo(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer stored by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IngestStatCompleteCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the Result in place at the field's offset from the object pointer,
        /// skipping the native accessors; being a value type, it is stored without a write barrier.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                return *(Result*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            set
            {
                *(Result*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Reads the raw reference stored at the field offset; zero maps to null and
                // anything else to a new wrapper.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                Il2CppSystem.Object result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    IntPtr valuePtr = fieldValue;
                    result = new Il2CppSystem.Object(valuePtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told of the new reference; a plain pointer write would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((void*) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Same raw read as the ClientData backing field, with a non-zero pointer wrapped
                // as a ProductUserId.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                ProductUserId result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    IntPtr valuePtr = fieldValue;
                    result = new ProductUserId(valuePtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as the ClientData backing
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((void*) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // Raw field read; zero gives null, otherwise a new ProductUserId wrapper.
                IntPtr fieldValue = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                ProductUserId result;
                if (!(fieldValue == IntPtr.Zero))
                {
                    IntPtr valuePtr = fieldValue;
                    result = new ProductUserId(valuePtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier, like the other reference-typed backing
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((void*) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(IngestStatCompleteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the four backing fields, each set once by the static constructor and
        /// used here only to fetch field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles, one per native member, each filled from a token in the static
        /// constructor and either invoked directly or resolved virtually against the instance
        /// first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_IngestStatCompleteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
