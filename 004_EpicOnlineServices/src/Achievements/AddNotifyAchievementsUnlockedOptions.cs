/*
 * Wraps the IL2CPP class AddNotifyAchievementsUnlockedOptions from Assembly-CSharp-firstpass.dll
 * in a managed object that carries no data of its own. The static constructor finds and
 * initialises the native class and stores the handle of its parameterless constructor. Both
 * instance constructors depend on those stored pointers. Creating one from managed code allocates
 * a native object, wraps its pointer through the IntPtr constructor, then runs the native
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
    public class AddNotifyAchievementsUnlockedOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2227)]
        public unsafe AddNotifyAchievementsUnlockedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr))
        {
            IntPtr intPtr = System.IntPtr.Zero;
            void** ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back through intPtr for the next line to rethrow as a managed
            // exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AddNotifyAchievementsUnlockedOptions()
        {
            Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "AddNotifyAchievementsUnlockedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr, 100675879);
        }

        public AddNotifyAchievementsUnlockedOptions(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr));
    }
}
