/*
 * Proxies a native IL2CPP attribute that holds one string in its native field target. The static
 * constructor caches the class, that field and three native methods: a parameterless constructor,
 * a string constructor and GetTarget. The string can be read in two ways. GetTarget calls the
 * native method, while the target property reads and writes the field directly at its offset in
 * the object. Managed and native strings are converted at each crossing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Beebyte.Obfuscator
{
    public class RenameAttribute : Il2CppSystem.Attribute
    {
        [CallerCount(422)]
        public unsafe RenameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The public parameterless constructor invokes the native constructor cached under the
            // Private name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(37)]
        public unsafe RenameAttribute(string target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // One stack slot holds the single argument, a native string converted from target. Its
            // address serves as the argument array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(target);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(46)]
        public unsafe string GetTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The method returns a native string pointer, which is converted to a managed string
            // on return.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RenameAttribute.NativeMethodInfoPtr_GetTarget_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static RenameAttribute()
        {
            Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Beebyte.Obfuscator", "RenameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr);
            // The field is looked up by name, unlike the methods, which are looked up by token.
            // Only its handle is kept here, and its offset is read on each access.
            RenameAttribute.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, "target");
            RenameAttribute.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100676668);
            RenameAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100676669);
            RenameAttribute.NativeMethodInfoPtr_GetTarget_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr, 100676670);
        }

        public RenameAttribute(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenameAttribute>.NativeClassPtr));
            }
        }

        public unsafe string target
        {
            get
            {
                // The field's address is the object's base address plus the field offset. The slot
                // there holds a native string pointer, which is dereferenced and converted.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_target);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector records the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RenameAttribute.NativeFieldInfoPtr_target), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The handle of the native target field, used by both property accessors to find its
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_String_0;
    }
}
