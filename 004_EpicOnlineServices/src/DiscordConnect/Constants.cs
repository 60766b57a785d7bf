/*
 * Exposes a class from the IL2CPP runtime to managed code: its constructor and its static DllName
 * string. The static constructor looks up the native class, field and constructor once and stores
 * the pointers, and every other member relies on them. DllName converts between IL2CPP and managed
 * strings on each read and write.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;

namespace DiscordConnect
{
    public class Constants : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_DllName;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The chained constructor allocates the native object, then the native constructor runs on
        /// it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2227)]
        public unsafe Constants() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            // The native constructor takes no arguments, so no argument array is passed.
            void** arguments = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // This throws in managed code only when the native call reported an exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static Constants()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DiscordConnect", "Constants");
            // Initializing the class runs its native static setup, so DllName holds its value
            // before the first read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr);
            NativeFieldInfoPtr_DllName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr, "DllName");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr, 100676311);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public Constants(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Constants>.NativeClassPtr));
        }

        public static unsafe string DllName
        {
            get
            {
                System.IntPtr value;
                // Each read fetches and converts the current native value, so later writes from
                // either side are seen.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllName, &value);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllName, (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
