/*
 * Gives managed code an object standing for the IL2CPP class
 * AddNotifyAchievementsUnlockedV2Options in Assembly-CSharp-firstpass.dll, with no fields or
 * methods beyond construction. Type initialisation resolves the native class, runs its class
 * initialiser and caches the native constructor's method handle. The parameterless constructor
 * then invokes that handle on a freshly allocated native object. The IntPtr constructor only
 * adopts an existing native pointer without running native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
    public class AddNotifyAchievementsUnlockedV2Options : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2227)]
        public unsafe AddNotifyAchievementsUnlockedV2Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr))
        {
            IntPtr intPtr = System.IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AddNotifyAchievementsUnlockedV2Options()
        {
            Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "AddNotifyAchievementsUnlockedV2Options");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr);
            // The constructor handle is looked up by metadata token against the class pointer, so
            // it must be read after the class pointer above is set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr, 100675883);
        }

        public AddNotifyAchievementsUnlockedV2Options(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr));
    }
}
