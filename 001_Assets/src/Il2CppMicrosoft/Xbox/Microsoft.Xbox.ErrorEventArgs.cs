/*
 * Wraps a native IL2CPP instance of the game's error event-argument class so managed code can read
 * and write its two strings, an error code and an error message. The static constructor resolves
 * the native class, runs its class initializer and caches handles for the backing fields and
 * accessor methods. The properties and the constructor pass through those handles to
 * il2cpp_runtime_invoke, convert strings between managed and IL2CPP form, and rethrow any native
 * exception. The _k__BackingField properties skip the native accessors and read or write the field
 * memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox {
    // Microsoft.Xbox.ErrorEventArgs
    public unsafe class ErrorEventArgs : Il2CppSystem.EventArgs {
        
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__ErrorCode_k__BackingField;
        /// <summary>
        /// Like the other handles here, this is set once by the static constructor, which the
        /// runtime runs before any member can use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ErrorCode_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        
        // Properties
        public unsafe string ErrorCode {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(46)]
            get {
                // Checks that this wrapper is backed by a native object; the pointer it returns is
                // discarded and fetched again for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The native getter takes no arguments, so no argument array is passed.
                void** param = null;
                // If the native method throws, exc receives the exception pointer instead of the
                // call unwinding through managed code.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Turns a non-zero exc into a managed exception before the returned pointer is
                // used.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is an IL2CPP string pointer and is converted into a managed string
                // here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One stack slot holds the single argument, the IL2CPP string built from value.
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Follows the same invoke pattern as ErrorCode, through the ErrorMessage method handles.
        /// </summary>
        public unsafe string ErrorMessage {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(53)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** param = null;
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The managed value is converted to an IL2CPP string before it is passed to the
                // native setter.
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        // Constructor
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 543979, RefRangeEnd = 543980, XrefRangeStart = 543976, XrefRangeEnd = 543979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public ErrorEventArgs(string errorCode, string errorMessage) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr)) {
            // The this(...) initializer has already allocated an empty native object; this body
            // runs the native constructor on it.
            System.IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[2];
            // Argument order must match the native constructor's parameters: errorCode in slot 0,
            // errorMessage in slot 1.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(errorCode);
            param[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ErrorEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ErrorEventArgs() {
            // The class must be resolved and initialized before any field or method lookup,
            // because those lookups need the class pointer.
            Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "ErrorEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr);
            // Fields are found by the names of the auto-property backing fields in the native
            // class.
            ErrorEventArgs.NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, "<ErrorCode>k__BackingField");
            ErrorEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            // Methods are found by token instead of by name.
            ErrorEventArgs.NativeMethodInfoPtr_get_ErrorCode_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, 100670092);
            ErrorEventArgs.NativeMethodInfoPtr_set_ErrorCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, 100670093);
            ErrorEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, 100670094);
            ErrorEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, 100670095);
            ErrorEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr, 100670096);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the allocating
        /// constructor also passes through this one.
        /// </summary>
        public ErrorEventArgs(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds an Il2CppSystem.Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.ErrorEventArgs>.NativeClassPtr));
            }
        }
        
        public unsafe string _ErrorCode_k__BackingField {
            get {
                // The field address is the object pointer plus the field's runtime offset; the
                // pointer stored there is read directly, and no native getter runs.
                var offset = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ErrorEventArgs.NativeFieldInfoPtr__ErrorCode_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*offset);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the garbage
                // collector records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ErrorEventArgs.NativeFieldInfoPtr__ErrorCode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _ErrorMessage_k__BackingField {
            get {
                // Reads the message pointer straight from field memory, in the same way as
                // _ErrorCode_k__BackingField.
                var offset = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ErrorEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*offset);
            }
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The message is written through the GC write barrier, as for the error code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(ErrorEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
