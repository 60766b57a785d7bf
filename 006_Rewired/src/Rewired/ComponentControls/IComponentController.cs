/*
 * Wraps a native IL2CPP object of the Rewired.ComponentControls.IComponentController class from
 * Rewired_Core.dll. The static constructor resolves the class handle and the ClearControlValues
 * method handle once, and every call to ClearControlValues then goes through them into the
 * runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.ComponentControls
{
    public class IComponentController : Il2CppObjectBase
    {
        public unsafe IComponentController(IntPtr A_1) : base(A_1)
        {
        }

        static IComponentController()
        {
            Il2CppClassPointerStore<IComponentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "IComponentController");
            IComponentController.NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentController>.NativeClassPtr, 100664066);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IComponentController>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public unsafe void ClearControlValues()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Resolves the override for this object's actual runtime class, so a subclass
            // implementation runs; the method takes no arguments, hence the null argument array,
            // and intPtr2 receives any exception thrown natively.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IComponentController.NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // Rethrows that native exception as a managed one when it is set.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearControlValues_Public_Abstract_Virtual_New_Void_0;
    }
}
