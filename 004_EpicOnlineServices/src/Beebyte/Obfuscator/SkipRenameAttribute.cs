/*
 * Proxies a native IL2CPP attribute class from Assembly-CSharp-firstpass.dll. Static
 * initialization caches the class and its parameterless constructor. Constructing an instance
 * allocates the native object, wraps it, then invokes that constructor and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Beebyte.Obfuscator
{
    public class SkipRenameAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(422)]
        public unsafe SkipRenameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Invokes the cached native constructor on the newly wrapped object, passing a null
            // argument array because it takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkipRenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SkipRenameAttribute()
        {
            Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "SkipRenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr);
            // The constructor lookup must follow the assignment of the class pointer, since the
            // lookup reads it.
            SkipRenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr, 100676673);
        }
        
        public SkipRenameAttribute(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type object from the cached class pointer on each access, without
                // caching the result.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkipRenameAttribute>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
