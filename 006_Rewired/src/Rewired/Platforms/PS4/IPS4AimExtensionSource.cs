/*
 * Binds a managed wrapper to the native Rewired IPS4AimExtensionSource class: the static
 * constructor stores its class pointer once, and each instance wraps a native object pointer.
 */
namespace Rewired.Platforms.PS4
{
    public class IPS4AimExtensionSource : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IPS4AimExtensionSource()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IPS4AimExtensionSource>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4", "IPS4AimExtensionSource");
        }
        
        public IPS4AimExtensionSource(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer stored by the static constructor, which the runtime runs
                // before this getter's first access.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IPS4AimExtensionSource>.NativeClassPtr));
            }
        }
    }
}
