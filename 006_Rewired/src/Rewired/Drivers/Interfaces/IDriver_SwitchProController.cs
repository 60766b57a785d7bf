/*
 * Wraps a native IL2CPP object of the Rewired Switch Pro Controller driver interface; the static
 * constructor looks up the native class, and each instance wraps a pointer to an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable 

namespace Rewired.Drivers.Interfaces
{
    public class IDriver_SwitchProController : Il2CppObjectBase
    {
        static IDriver_SwitchProController()
        {
            Il2CppClassPointerStore<IDriver_SwitchProController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Drivers.Interfaces", "IDriver_SwitchProController");
        }
        /// <summary>
        /// Takes the address of an object that already exists on the native side and hands it to
        /// Il2CppObjectBase.
        /// </summary>
        public IDriver_SwitchProController(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDriver_SwitchProController>.NativeClassPtr));
            }
        }
    }
}
