/*
 * Wraps a native IL2CPP object of the Rewired left Joy-Con driver interface so managed code can
 * hold and pass it, adding only construction from a pointer and a type lookup.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable 

namespace Rewired.Drivers.Interfaces
{
    public class IDriver_SwitchJoyConLeft : Il2CppObjectBase
    {
        static IDriver_SwitchJoyConLeft()
        {
            // Runs before the first use of any member, so the Il2CppType getter reads the class
            // pointer stored here, found by assembly, namespace and class name.
            Il2CppClassPointerStore<IDriver_SwitchJoyConLeft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Drivers.Interfaces", "IDriver_SwitchJoyConLeft");
        }
        public IDriver_SwitchJoyConLeft(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDriver_SwitchJoyConLeft>.NativeClassPtr));
            }
        }
    }
}
