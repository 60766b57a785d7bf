/*
 * Binds managed code to the native DiscordConnect Utility class in the IL2CPP runtime. The static
 * constructor resolves the class in Assembly-CSharp-firstpass.dll, initializes it and fetches
 * native method pointers by metadata token. Retain is generic, so it needs one native method per
 * type argument. A nested class builds that pointer separately for each T and keeps it.
 */
namespace DiscordConnect
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    public class Utility : Il2CppSystem.Object
    {
        public Utility(IntPtr ptr) : base(ptr) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Utility>.NativeClassPtr));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Retain_Internal_Static_IntPtr_T_0;

        /// <summary>
        /// Each closed type of this class has its own static Pointer, set when it is first read for
        /// that T. The open method becomes a reflection object, is closed over T's native type with
        /// MakeGenericMethod, and is turned back into a native method pointer. Reading the Retain
        /// field first runs Utility's static constructor, so the class pointer is set. T's native
        /// class pointer must already be registered.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Retain_Internal_Static_IntPtr_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Retain_Internal_Static_IntPtr_T_0, Il2CppClassPointerStore<Utility>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
        
        /// <summary>
        /// Creates a new native Utility object, then runs the native constructor on it through its
        /// own pointer.
        /// </summary>
        [CallerCountAttribute(2227)]
        public unsafe Utility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utility>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** param = null;
            // The wrapper's own native pointer is passed as the instance, so the constructor
            // initializes the object allocated in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Static_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Utility()
        {
            Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "Utility");
            // Initializes the native class before its method pointers are fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
            NativeMethodInfoPtr_Retain_Internal_Static_IntPtr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100676323);
            NativeMethodInfoPtr_Release_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100676324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100676325);
        }
    }
}
