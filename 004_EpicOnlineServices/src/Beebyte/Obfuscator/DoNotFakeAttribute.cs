/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold its instances. The
 * static constructor finds the class in Assembly-CSharp-firstpass.dll by namespace and name,
 * initializes it, and resolves its parameterless constructor by metadata token. The instance
 * constructors then use those cached pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Beebyte.Obfuscator
{
    public class DoNotFakeAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(422)]
        public unsafe DoNotFakeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr))
        {
            // Before this body runs, il2cpp_object_new has allocated the native object and the
            // IntPtr constructor has wrapped it. Here the native constructor runs on that object
            // with no arguments. A native exception written into exc is rethrown as a managed one.
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoNotFakeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static DoNotFakeAttribute()
        {
            // The class pointer has to be stored before the method lookup below, which reads it.
            Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "DoNotFakeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr);
            DoNotFakeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr, 100676666);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor relies on this to attach the fresh allocation.
        /// </summary>
        public DoNotFakeAttribute(IntPtr a) : base(a)
        {
            
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoNotFakeAttribute>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
