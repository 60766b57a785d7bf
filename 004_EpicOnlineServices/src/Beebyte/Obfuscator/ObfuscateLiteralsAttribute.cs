/*
 * Exposes a native IL2CPP attribute class as a managed proxy. The static constructor resolves and
 * initializes the native class once and caches its parameterless constructor. Creating an instance
 * allocates the native object, wraps its pointer, and then runs that constructor through
 * il2cpp_runtime_invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Beebyte.Obfuscator
{
    public class ObfuscateLiteralsAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(422)]
        public unsafe ObfuscateLiteralsAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObfuscateLiteralsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a native exception reported through exc into a managed throw. With no
            // exception, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ObfuscateLiteralsAttribute()
        {
            Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "ObfuscateLiteralsAttribute");
            // Class initialization runs before any constructor or method pointer from this class
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr);
            ObfuscateLiteralsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr, 100676667);
        }
        
        public ObfuscateLiteralsAttribute(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type object. The static
                // constructor has set that pointer before this static member can be reached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObfuscateLiteralsAttribute>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
