/*
 * Wraps a native IL2CPP object that carries the outcome of a player data storage file deletion: a
 * result code, caller-supplied client data and the local user id. The static constructor runs
 * first and resolves the native class, three field handles and the method handles. Every accessor
 * below depends on those pointers. The public properties call into native getters and setters
 * through il2cpp_runtime_invoke, while the backing-field properties at the end read and write the
 * object's memory directly at the field offsets. Each native call passes an out slot for a native
 * exception and rethrows it on the managed side before any result is used.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to; it holds no
    /// managed fields of its own beyond the static handles.
    /// </summary>
    public class DeleteFileCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles like this one are looked up by backing-field name in the static
        /// constructor and only used to compute byte offsets for the direct-access properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor; a zero handle
        /// here would make every invoke that uses it fail.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_Result_0;
        
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCount(46)]
            get
            {
                // The result is discarded, so this call acts only as a check on this before any
                // native work starts.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke; it stays zero when the
                // native getter returns normally.
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // Must run before the return value is touched, because after a native exception
                // the returned pointer is not a valid boxed value.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the enum boxed, so the value is unboxed to a pointer to
                // its raw data and then dereferenced, e.g. a boxed Result yields its stored enum
                // value.
                return *(Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(num2);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0;
        
        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCount(53)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                // Unlike ResultCode, this getter is resolved through
                // il2cpp_object_get_virtual_method on the actual object, so an override in a
                // native subclass is the one that runs.
                System.IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr2 = num2;
                Il2CppSystem.Object result;
                // A zero pointer from the native getter maps to null rather than to a wrapper
                // around address zero.
                if (num2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is created on every read, so two reads give distinct managed
                    // objects around the same native object.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                // A one-slot argument array on the stack holds the single object pointer the
                // native setter expects. Il2CppObjectBaseToPtr is used for value, so a null value
                // is passed as a zero pointer.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invoked directly by handle without virtual lookup, unlike the getter above.
                IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
        
        public unsafe ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(11)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                System.IntPtr num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr intPtr2 = num2;
                ProductUserId result;
                if (num2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // ProductUserId is wrapped around the returned pointer the same way ClientData
                    // wraps its object, with zero mapping to null.
                    result = new ProductUserId(intPtr2);
                }
                return result;
            }
            
            [UnhollowerBaseLib.Attributes.CallerCount(4)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr num = default(System.IntPtr);
                // Same one-slot argument layout as the ClientData setter.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Declared after the setter that uses it; this is fine because all handles are assigned in
        /// the static constructor before any instance member can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0;
        
        /// <summary>
        /// Returns the native result as a Nullable wrapper built from the raw pointer the invoke
        /// hands back; the method is dispatched virtually on the object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460514, XrefRangeEnd = 460516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // The native method takes no arguments, so the argument array is null, as with the
            // property getters.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(ptr);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        
        /// <summary>
        /// Copies state from a struct value into this object; other is unboxed and the pointer to
        /// its raw data is the single argument, so other must not be null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460516, XrefRangeEnd = 460523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The stack slot is filled with the unboxed data pointer, not the boxed object,
            // because the native method takes the struct by value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteFileCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteFileCallbackInfoInternal_0;
        
        /// <summary>
        /// Overload taking any object; it resolves the native method virtually on this object and
        /// passes other as a plain object pointer, so a null other is passed as zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 460523, XrefRangeEnd = 460535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native instance of the class first, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; skipping the last
        /// step would leave the native object with default field values.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2227)]
        public unsafe DeleteFileCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr))
        {
            System.IntPtr num = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // Invoked only after the allocation in the chained constructor has produced a valid
            // pointer for this.
            IL2CPP.il2cpp_runtime_invoke(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Must complete before any member is used: every accessor reads the class pointer or one
        /// of the handles assigned here.
        /// </summary>
        static DeleteFileCallbackInfo()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in the per-type class pointer store, which the allocating constructor and Il2CppType
            // also read.
            UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteFileCallbackInfo");
            // Runs the native class initializer so the class is ready before field and method
            // lookups.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr);
            // Field handles are found by the compiler-style backing-field names, so these strings
            // must match the native field names exactly.
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Each method handle is fetched by its metadata token from the same class; the tokens
            // are taken as they stand.
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669875);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669876);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669877);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669878);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669879);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669880);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669881);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_DeleteFileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669882);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669883);
            Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr, 100669884);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// used by getters here to wrap returned pointers.
        /// </summary>
        public DeleteFileCallbackInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a type object from the stored class pointer on each read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the field in place, bypassing the native getter and setter entirely.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                // Field address is the object pointer plus the field's byte offset; for an object
                // at address A with a field offset of 0x10, the value is read from A + 0x10.
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Epic.OnlineServices.Result*)(void*)value;
            }
            // A plain store is enough here because Result is an enum value with no object
            // reference for the garbage collector to track.
            set => *(Epic.OnlineServices.Result*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Direct access to the object reference field; reads wrap the stored pointer, writes store
        /// a new pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field slot holds an object pointer, so it is read as IntPtr and then
                // wrapped, with zero mapping to null.
                IntPtr intPtr = *(IntPtr*)(void*)value;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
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
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier sees the new reference; a raw pointer write would skip
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same direct access pattern as the ClientData backing field, for the user id reference.
        /// </summary>
        public unsafe ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                ProductUserId result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ProductUserId(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the ClientData store, since this field also holds
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Epic.OnlineServices.PlayerDataStorage.DeleteFileCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    }
}
