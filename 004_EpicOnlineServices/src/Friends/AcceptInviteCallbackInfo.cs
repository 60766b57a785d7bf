/*
 * Exposes a native runtime object of the Friends accept-invite callback class as a managed wrapper
 * whose state lives entirely on the native side. The static constructor first resolves the native
 * class, runs its class initialiser, and then looks up the four field handles by name and the
 * twelve method handles by token. After that, the properties and methods forward to those handles
 * in one of two ways. Accessors such as ResultCode, ClientData and GetResultCode call the native
 * methods through il2cpp_runtime_invoke, turning any native exception into a managed one. The
 * underscore-named properties skip the methods and read or write the object's memory directly at
 * each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
namespace Epic.OnlineServices.Friends
{
    /// <summary>
    /// Instances hold only a pointer to a native object, so every read and write goes through the
    /// IL2CPP runtime rather than through managed fields.
    /// </summary>
    public class AcceptInviteCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member is used, so every handle below is filled in before the
        /// first access reads it; a failed lookup leaves a handle unset for all later calls.
        /// </summary>
        static AcceptInviteCallbackInfo()
        {
            // The class is found by assembly file, namespace and class name; these strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AcceptInviteCallbackInfo");
            // Native static initialisation is run here so the class is ready before any field
            // offset or method is used through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle
            // brackets and suffix; the offset itself is fetched again on every access below.
            NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // Method handles are resolved by metadata token rather than by name; each one is
            // stored in the matching static field and passed to il2cpp_runtime_invoke later.
            NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672937);
            NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672938);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672939);
            NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672940);
            NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672941);
            NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672942);
            NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672943);
            NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672944);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672945);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AcceptInviteCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672946);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672947);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr, 100672948);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the parameterless constructor also chains through here after it allocates.
        /// </summary>
        public AcceptInviteCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object each time it
                // is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The value comes from the native getter, not from the backing field directly, so any
        /// logic in that getter applies.
        /// </summary>
        public unsafe Result ResultCode
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The getter takes no arguments, so a null argument array is passed; exc receives
                // a native exception pointer if the call throws.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                // A non-zero exc becomes a managed exception here, so the unboxing below runs only
                // after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the Result boxed as an object; unboxing yields a pointer to
                // its data, which is then read as a Result.
                return *(Result*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The virtual-method lookup picks the implementation for this object's actual
                // runtime class before invoking, whereas the ResultCode getter invokes its fixed
                // handle directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcceptInviteCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                bool flag;
                // A zero pointer from the native call yields null; any other pointer is wrapped in
                // a new managed object.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Object @object = null;
                    flag = (@object == null);
                }
                else
                {
                    flag = false;
                }
                object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on every read, so two reads of the same native
                    // object give different managed references around one pointer.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return (Il2CppSystem.Object) result;
            }
            
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native setter takes one argument, so a one-slot pointer array is built on
                // the stack to hold the native object of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter handle is invoked directly, with no virtual lookup, unlike the getter
                // above.
                IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Same invoke pattern as ClientData but without virtual lookup; the returned
                // pointer is wrapped as an EpicAccountId.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                bool flag;
                // A zero pointer means the native side holds no account id, so null is returned
                // instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    EpicAccountId @object = null;
                    flag = (@object == null);
                }
                else
                {
                    flag = false;
                }
                object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read allocates a new EpicAccountId around the returned pointer.
                    result = new EpicAccountId(intPtr2);
                }
                return (EpicAccountId) result;
            }
            
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The single argument slot holds the native pointer of the new account id.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe EpicAccountId TargetUserId
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invokes the native TargetUserId getter directly; the result is handled the same
                // way as LocalUserId.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                bool flag;
                // Zero maps to null, any other pointer to a fresh EpicAccountId wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    EpicAccountId @object = null;
                    flag = (@object == null);
                }
                else
                {
                    flag = false;
                }
                object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr2);
                }
                return (EpicAccountId) result;
            }
            
            [CallerCount(3)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The account id's native pointer is passed as the only argument to the native
                // setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467386, XrefRangeEnd = 467388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Dispatch goes through the virtual lookup, so an override on the object's runtime
            // class is the one called.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcceptInviteCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is not unboxed here; it is handed to the Nullable wrapper's
            // pointer constructor as it is.
            return new Il2CppSystem.Nullable<Result>(ptr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467388, XrefRangeEnd = 467397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<AcceptInviteCallbackInfoInternal> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot is reserved for the pointer to the nullable struct's data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            // This overload invokes its handle directly, while Set(Object) below resolves its
            // handle through a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AcceptInviteCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467397, XrefRangeEnd = 467411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The virtual lookup runs before the invoke, so the implementation is chosen by this
            // object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AcceptInviteCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2227)]
        public unsafe AcceptInviteCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AcceptInviteCallbackInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The native constructor runs on the newly allocated object, and its exception, if
            // any, is rethrown on the next line; its return value is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AcceptInviteCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles like this one are set once in the static constructor and turned into byte
        /// offsets on each backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Reads and writes the field's memory directly, bypassing the native getter and setter
        /// methods.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset; for example, with an
                // offset of 16, the Result is read from 16 bytes past the object's start.
                return *(Result*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
            }
            
            set
            {
                *(Result*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The field holds a native object pointer, which is read raw from the object's
                // memory.
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                bool flag;
                // A zero field maps to null; anything else is wrapped in a new managed object.
                if (intPtr == IntPtr.Zero)
                {
                    Il2CppSystem.Object @object = null;
                    flag = (@object == null);
                }
                else
                {
                    flag = false;
                }
                object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return (Il2CppSystem.Object) result;
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field, not by a raw
                // write, so the runtime's garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // Reads the raw pointer stored in the LocalUserId field of the native object.
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                bool flag;
                // A zero pointer gives null; any other value gets a new EpicAccountId wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    EpicAccountId @object = null;
                    flag = (@object == null);
                }
                else
                {
                    flag = false;
                }
                object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr);
                }
                return (EpicAccountId) result;
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with ClientData, a reference is stored through the write barrier rather than
                // with a plain write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                // Reads the raw pointer at the TargetUserId field offset.
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField));
                bool flag;
                // Zero maps to null; other pointers are wrapped afresh on each read.
                if (intPtr == IntPtr.Zero)
                {
                    EpicAccountId @object = null;
                    flag = (@object == null);
                }
                else
                {
                    flag = false;
                }
                object result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr);
                }
                return (EpicAccountId) result;
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new account id's native pointer is stored through the runtime write barrier
                // at the field's address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(AcceptInviteCallbackInfo.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles such as this one are filled in once by the static constructor and passed
        /// to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Private_Void_EpicAccountId_0;

        /// <summary>
        /// Used with a virtual lookup on every call, so overrides in the runtime class take effect.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_AcceptInviteCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
