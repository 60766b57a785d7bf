/*
 * Wraps a native IL2CPP object of the Rewired right Joy-Con driver interface, resolving its native
 * class once in the static constructor and sharing that pointer through Il2CppClassPointerStore.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable 

namespace Rewired.Drivers.Interfaces
{
    public class IDriver_SwitchJoyConRight : Il2CppObjectBase
    {
        static IDriver_SwitchJoyConRight()
        {
            Il2CppClassPointerStore<IDriver_SwitchJoyConRight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Drivers.Interfaces", "IDriver_SwitchJoyConRight");
        }
        public IDriver_SwitchJoyConRight(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then into a managed
                // Il2CppSystem.Type object describing IDriver_SwitchJoyConRight.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDriver_SwitchJoyConRight>.NativeClassPtr));
            }
        }
    }
}
