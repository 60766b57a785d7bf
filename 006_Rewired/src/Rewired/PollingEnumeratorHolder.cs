/*
 * Exposes a single reference field of a native holder object, an enumerator of
 * ControllerPollingInfo values, as a read-write property. Both accessors find the field at the
 * object base plus the offset looked up from NativeFieldInfoPtr_Enumerator.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class PollingEnumeratorHolder : global::Il2CppSystem.Object
                {
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Reads the raw reference stored at that offset.
                            IntPtr fieldValue = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder.NativeFieldInfoPtr_Enumerator));
                            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> result;
                            // A zero pointer maps to null. Otherwise the raw pointer is wrapped
                            // without any runtime type check.
                            if (fieldValue == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(fieldValue);
                            }
                            return result;
                        }
                        set
                        {
                            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain
                            // write, so the garbage collector sees the new reference. A null value
                            // stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumeratorHolder.NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                        }
                    }
                }
            }
        }
    }
}
