/*
 * Wraps the native game-save wrapper class and exposes only its parameterless constructor and its
 * type. The static constructor resolves the class, initializes it and caches the constructor
 * handle that the public constructor invokes.
 */
using System;
using UnhollowerBaseLib;

namespace Il2CppMicrosoft.Xbox {
    // Microsoft.Xbox.XGameSaveWrapper
    public unsafe class XGameSaveWrapper : Il2CppSystem.Object {
        
        /// <summary>
        /// Set by the static constructor before the constructor can use it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructor
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public XGameSaveWrapper() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.XGameSaveWrapper>.NativeClassPtr)) {
            // The native object is allocated by the this(...) initializer; this body runs the
            // native constructor with no arguments and rethrows any exception.
            System.IntPtr exc = default;
            void** param = null;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(XGameSaveWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static XGameSaveWrapper() {
            Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.XGameSaveWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.Xbox", "XGameSaveWrapper");
            // The class is initialized before the constructor handle is looked up by token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.XGameSaveWrapper>.NativeClassPtr);
            XGameSaveWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.XGameSaveWrapper>.NativeClassPtr, 100670091);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public XGameSaveWrapper(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Returns the Il2CppSystem.Type built from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppMicrosoft.Xbox.XGameSaveWrapper>.NativeClassPtr));
            }
        }
    }
}
