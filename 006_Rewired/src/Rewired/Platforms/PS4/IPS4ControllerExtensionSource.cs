/*
 * Binds a managed wrapper to the native Rewired IPS4ControllerExtensionSource class: the class
 * pointer is looked up once and stored per type, and the type property turns that stored pointer
 * into a type object.
 */
namespace Rewired.Platforms.PS4
{
    public class IPS4ControllerExtensionSource : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IPS4ControllerExtensionSource()
        {
            // The lookup goes by assembly, namespace and class name.
            UnhollowerBaseLib.Il2CppClassPointerStore<IPS4ControllerExtensionSource>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4", "IPS4ControllerExtensionSource");
        }
        
        public IPS4ControllerExtensionSource(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IPS4ControllerExtensionSource>.NativeClassPtr));
            }
        }
    }
}
