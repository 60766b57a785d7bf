/*
 * Wraps a native IL2CPP object that carries the outcome of a title-storage file read: a result
 * code, caller data, a user id and a file name. Each public property and method forwards to the
 * native implementation through il2cpp_runtime_invoke, using a method handle cached by the static
 * constructor. Any native exception is then rethrown as a managed one. The underscore-prefixed
 * properties skip those native methods and read or write the object's storage directly, at offsets
 * taken from cached field handles. Every member depends on the class and handle pointers that the
 * static constructor fills, and C# runs it before first use.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.TitleStorage
{
    /// <summary>
    /// State read and written through these members lives in the native object, not in managed
    /// fields; the wrapper itself only keeps the pointer given to the base class.
    /// </summary>
    public class ReadFileCallbackInfo : Il2CppSystem.Object
    {
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(46)]
            get
            {
                // This first call only checks that the wrapper points at a native object, and its
                // result is discarded. The pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter is called straight by its handle, with no virtual lookup, and with a
                // null argument array because it takes no parameters.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed, so the pointer is unboxed and the Result value is
                // read from the box's payload.
                return *(Result*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Unlike ResultCode, this getter is virtual, so il2cpp_object_get_virtual_method
                // first finds the override for the object's runtime class.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                // A zero pointer means the native value is null, and it maps to a managed null
                // rather than to a wrapper around address zero.
                if (returned != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(returned);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes a pointer to an array of argument pointers, so a
                // one-slot array is built on the stack.
                IntPtr* args = stackalloc IntPtr[1];
                // The null-tolerant conversion is used here, so assigning null passes a zero
                // pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, but it can still be invoked by handle; it is
                // called without virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same direct, argument-less invoke as ResultCode; the returned reference is then
                // wrapped, or mapped to null when zero.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Epic.OnlineServices.ProductUserId result;
                if (returned != IntPtr.Zero)
                {
                    result = new Epic.OnlineServices.ProductUserId(returned);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // A ProductUserId is passed as its native object pointer; a null value becomes a
                // zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string Filename
        {
            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(returned);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                // value is turned into a newly allocated native string before the call, because
                // the native setter takes a native string pointer, not a managed one.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454868, XrefRangeEnd = 454870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This uses virtual lookup as ClientData does, and the returned pointer is wrapped
            // directly as an Il2CppSystem.Nullable<Result> object.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returned);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454870, XrefRangeEnd = 454879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<ReadFileCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The native method takes the struct's data, so the boxed Nullable is unboxed to its
            // payload address. A null other fails at the NotNull conversion, before any native
            // call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // This is called by handle without virtual lookup, unlike the Object overload below.
            IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454879, XrefRangeEnd = 454893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // other may be null here, in which case a zero pointer is passed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // This overload is virtual natively, so the override for the runtime class is looked
            // up before the invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(2227)]
        public unsafe ReadFileCallbackInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The native parameterless constructor is run on the newly allocated object; until
            // then its fields hold only their allocation defaults.
            IL2CPP.il2cpp_runtime_invoke(ReadFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ReadFileCallbackInfo()
        {
            // The class is found by assembly file, namespace and type name, and every handle below
            // is resolved against this pointer.
            Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "ReadFileCallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr);
            // The names in angle brackets are the exact native storage names behind the four
            // properties, and they are looked up by string.
            ReadFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            ReadFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            ReadFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            ReadFileCallbackInfo.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, "<Filename>k__BackingField");
            // Each accessor and method is found by metadata token; the tokens run in sequence and
            // must match the assembly the class came from.
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667443);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667444);
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667445);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667446);
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667447);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667448);
            ReadFileCallbackInfo.NativeMethodInfoPtr_get_Filename_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667449);
            ReadFileCallbackInfo.NativeMethodInfoPtr_set_Filename_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667450);
            ReadFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667451);
            ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667452);
            ReadFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667453);
            ReadFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr, 100667454);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it right after allocation.
        /// </summary>
        public ReadFileCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileCallbackInfo>.NativeClassPtr));

        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on each access and added to the
                // object's address. For example, an object at address B with the field at offset
                // 16 is read at B+16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
                // The enum is read in place, so no native accessor runs and no exception path is
                // involved.
                return *(Result*)(void*)ptr;
            }
            set
            {
                *(Result*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
                // The field holds a reference, so the slot is read as a pointer before choosing
                // between null and a wrapper.
                IntPtr fieldValue = *(IntPtr*)(void*)(ptr);
                Il2CppSystem.Object result;
                if (fieldValue != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector learns of the new reference, which a plain pointer write would not
                // tell it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                // The slot is read as a pointer; zero yields null, and anything else gets a new
                // ProductUserId wrapper.
                IntPtr fieldValue = *(IntPtr*)(void*)(ptr);
                Epic.OnlineServices.ProductUserId result;
                if (fieldValue != IntPtr.Zero)
                {
                    result = new Epic.OnlineServices.ProductUserId(fieldValue);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the same write-barrier store as for ClientData; a null value writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string _Filename_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField);
                // The string reference is read from the slot and copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is built from value and stored through the write barrier,
                // because the slot holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Field handles; the direct-access properties above add il2cpp_field_get_offset of these
        /// to the object address on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
        /// <summary>
        /// Method handles, read-only after the static constructor; each public member passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_ReadFileCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
