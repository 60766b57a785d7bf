/*
 * Exposes two static delegate fields of the native Controller class as managed properties: one
 * delegate takes a Controller and a Guid, the other a Controller and a Type, and each returns
 * bool. A getter reads the raw pointer from its static field and wraps it in a delegate, or
 * returns null when the field holds zero. A setter writes the delegate's native pointer back into
 * the same field.
 */
using System;
using UnhollowerBaseLib;
namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Guid, bool> GuidMatchPredicate
        {
            get
            {
                IntPtr handle;
                // The native value is copied into the local handle through its address, so the
                // getter holds a pointer and not a managed object until it wraps it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fKvpuGibCKPVtzPQVaoscaxETYO, &handle);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Guid, bool>(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fKvpuGibCKPVtzPQVaoscaxETYO, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static unsafe Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Type, bool> TypeMatchPredicate
        {
            get
            {
                IntPtr handle;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_euEGSevMTipSppnXVyuzyoQfjVR, &handle);
                return handle == IntPtr.Zero ? null : new Il2CppSystem.Func<Rewired.Controller, Il2CppSystem.Type, bool>(handle);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_euEGSevMTipSppnXVyuzyoQfjVR, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
}
