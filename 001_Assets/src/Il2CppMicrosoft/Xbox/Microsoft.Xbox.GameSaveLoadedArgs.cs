/*
 * Wraps a native IL2CPP event-argument object that carries a byte array under the name Data. The
 * static constructor resolves the class and caches the backing field and three method handles.
 * Data and the constructor call the native methods through il2cpp_runtime_invoke and rethrow
 * native exceptions. _Data_k__BackingField reads and writes the field memory directly. In both
 * readers, a zero native pointer becomes null instead of a wrapper around zero.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox {
    // Microsoft.Xbox.GameSaveLoadedArgs
    public unsafe class GameSaveLoadedArgs : Il2CppSystem.EventArgs {
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
        /// <summary>
        /// Set once by the static constructor before any accessor can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Private_Void_ArrayOf_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0;
        
        // Properties
        public unsafe Il2CppStructArray<byte> Data {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeMethodResult = ret;
                // A zero result means the native array is null, so null is returned instead of an
                // Il2CppStructArray wrapping a zero pointer.
                return ((nativeMethodResult == IntPtr.Zero) ? null : new Il2CppStructArray<System.Byte>(nativeMethodResult));
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                IntPtr* param = stackalloc IntPtr[1];
                // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant
                // used for this.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Constructor
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543980, XrefRangeEnd = 543983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public GameSaveLoadedArgs(Il2CppStructArray<byte> data) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr)) {
            // The native object has already been allocated by the this(...) initializer; the
            // native constructor now receives the array pointer in its single slot.
            System.IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(GameSaveLoadedArgs.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static GameSaveLoadedArgs() {
            // The class is resolved and initialized first, because the field and method lookups
            // below depend on its pointer.
            Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "GameSaveLoadedArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr);
            // The field is looked up by its backing-field name, and the methods below by token.
            GameSaveLoadedArgs.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr, "<Data>k__BackingField");
            GameSaveLoadedArgs.NativeMethodInfoPtr_get_Data_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr, 100670097);
            GameSaveLoadedArgs.NativeMethodInfoPtr_set_Data_Private_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr, 100670098);
            GameSaveLoadedArgs.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr, 100670099);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public GameSaveLoadedArgs(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Returns the Il2CppSystem.Type for the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.GameSaveLoadedArgs>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppStructArray<byte> _Data_k__BackingField {
            get {
                // The address is the object pointer plus the field offset; the array pointer
                // stored there is read directly.
                var offset = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameSaveLoadedArgs.NativeFieldInfoPtr__Data_k__BackingField));
                IntPtr objectPointer = *offset;
                return ((objectPointer == IntPtr.Zero) ? null : new Il2CppStructArray<System.Byte>(objectPointer));
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the GC write barrier so that the collector
                // tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Xbox.GameSaveLoadedArgs.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
