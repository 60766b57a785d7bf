/*
 * Wraps a native IL2CPP attribute with only a parameterless constructor. The static constructor
 * resolves the class and that constructor once. Each new instance is allocated natively, wrapped,
 * and then constructed by invoking the cached method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Beebyte.Obfuscator
{
    public class ReplaceLiteralsWithNameAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(422)]
        public unsafe ReplaceLiteralsWithNameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Calls the native constructor on the object just allocated in the chained constructor
            // call. The return value is not used, because constructors return nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReplaceLiteralsWithNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static ReplaceLiteralsWithNameAttribute()
        {
            // Resolves the native class by assembly, namespace and name. The class pointer is
            // stored in the generic per-type store that the constructors and Il2CppType read.
            Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "ReplaceLiteralsWithNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr);
            // Looks the constructor up by metadata token within the resolved class, so the class
            // pointer must already be set.
            ReplaceLiteralsWithNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr, 100676671);
        }
        
        /// <summary>
        /// Used both for the parameterless constructor's new allocation and for wrapping native
        /// objects received from elsewhere.
        /// </summary>
        public ReplaceLiteralsWithNameAttribute(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReplaceLiteralsWithNameAttribute>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
