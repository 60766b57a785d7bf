/*
 * Wraps a native IL2CPP object that carries the outcome of a player achievements query: a result
 * code, caller-supplied client data and a user id. Each wrapped member packs its arguments into a
 * pointer array, calls the matching native method through il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The static constructor resolves the native class and caches
 * every field and method handle the other members read, so it must finish before they run. Object
 * results come back as new managed proxies, and a zero pointer becomes null. The backing-field
 * properties skip the native methods and read or write the object's memory at the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Achievements
{
    public class OnQueryPlayerAchievementsCompleteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter with a null argument array because it takes no parameters. The
        /// runtime hands the enum back boxed, so the value is unboxed and read through a Result
        /// pointer.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                // The result of this conversion is discarded; the call runs only as a check that
                // the wrapper holds a native pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // exc is filled by the runtime only when the native call throws, and this rethrows
                // it on the managed side before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Result*)((void*)IL2CPP.il2cpp_object_unbox(value));
            }
        }

        /// <summary>
        /// Unlike the ResultCode and UserId getters, this getter resolves the method against the
        /// object's runtime class with il2cpp_object_get_virtual_method, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ptr;
                Il2CppSystem.Object result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // proxy around address zero.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is built on every read, so two reads of the same native object
                    // give different managed instances and reference equality between them does
                    // not hold.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            // The native setter is private but can still be reached through the runtime invoke.
            // The single argument travels in a one-element stack array, and a null value becomes a
            // zero pointer because the non-throwing conversion is used.
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1];
                value2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern as ClientData, but calls the stored getter directly with no
        /// virtual lookup, and wraps a non-zero result as a ProductUserId.
        /// </summary>
        public unsafe ProductUserId UserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ptr;
                ProductUserId result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            // Passes the new id as a one-element pointer array. A null id is sent as a zero
            // pointer.
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1];
                value2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses virtual dispatch and does not unbox the returned pointer. It is wrapped directly as
        /// an Il2CppSystem.Nullable&lt;Result&gt;, unlike ResultCode, which reads the plain enum
        /// out of its box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474578, XrefRangeEnd = 474580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<Result>(value);
        }

        /// <summary>
        /// The argument is converted with the throwing conversion and then unboxed, so the native
        /// method receives a pointer to the struct data inside the box rather than to the box
        /// itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474580, XrefRangeEnd = 474587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<OnQueryPlayerAchievementsCompleteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)other));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryPlayerAchievementsCompleteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually on this object's runtime class. other may be null and is then
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474587, XrefRangeEnd = 474599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained this(IntPtr) call first allocates an uninitialised native object with
        /// il2cpp_object_new. This body then runs the native parameterless constructor on it, so
        /// allocation always comes before construction.
        /// </summary>
        [CallerCount(2227)]
        public unsafe OnQueryPlayerAchievementsCompleteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr))
        {
            IntPtr* intPtr = null;
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be found first, because every later field and method lookup is
        /// keyed on it.
        /// </summary>
        static OnQueryPlayerAchievementsCompleteCallbackInfo()
        {
            Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryPlayerAchievementsCompleteCallbackInfo");
            // Runs the native class's static initialisation so the class is ready before any of
            // its methods are invoked through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr);
            // Field handles are looked up by their auto-property backing-field names. Only their
            // offsets are used later, by the raw field accessors below.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, "<UserId>k__BackingField");
            // Method handles are looked up by metadata token within the class rather than by name.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676149);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676150);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676151);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676152);
            NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676153);
            NativeMethodInfoPtr_set_UserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676154);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676155);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryPlayerAchievementsCompleteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676156);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676157);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr, 100676158);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The getters
        /// above use it to build proxies for returned pointers.
        /// </summary>
        public OnQueryPlayerAchievementsCompleteCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime type handle and then into an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryPlayerAchievementsCompleteCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the enum in place at the object's base address plus the field's offset.
        /// For example, with an offset of 16 the value sits 16 bytes past the object start. No
        /// native method is called and no exception check is made.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                return *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            set
            {
                *(Result*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            // Reads the stored reference straight from memory, then applies the same zero-to-null
            // rule as the property getters.
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                IntPtr intPtr = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the garbage collector's write barrier records the new reference held by
            // this object.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ProductUserId _UserId_k__BackingField
        {
            // Reads the raw reference at the field offset and wraps a non-zero value as a new
            // ProductUserId proxy.
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
                IntPtr intPtr = ptr;
                ProductUserId result;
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
            // Like the ClientData setter, this stores through the write barrier. A null value is
            // written as a zero pointer.
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor, which the language runs before any member of the
        /// class is used. Each raw access reads the field's offset from this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

        /// <summary>
        /// Native method handles filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapped members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Private_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryPlayerAchievementsCompleteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
