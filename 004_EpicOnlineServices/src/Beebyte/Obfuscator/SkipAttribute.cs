/*
 * Gives managed access to a native IL2CPP attribute class that has a single parameterless
 * constructor. The class and constructor pointers are resolved once in the static constructor. The
 * public constructor allocates, wraps and then natively constructs each instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Beebyte.Obfuscator
{
    public class SkipAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(422)]
        public unsafe SkipAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Runs the native constructor with no arguments on the wrapped object. Any native
            // exception comes back in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SkipAttribute()
        {
            // Runs once, before any use of this class. Every later call depends on the pointers it
            // stores.
            Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "SkipAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr);
            SkipAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr, 100676672);
        }
        
        /// <summary>
        /// Attaches this proxy to an existing native object. The native constructor is not run
        /// here.
        /// </summary>
        public SkipAttribute(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkipAttribute>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// The cached native constructor, invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
