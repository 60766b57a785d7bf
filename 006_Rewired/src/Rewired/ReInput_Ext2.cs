/*
 * Adds to the nested MappingHelper wrapper a Type accessor and CachedHelper, which reads and
 * writes a static native field through its cached handle, giving null when the field holds 0.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public abstract partial class ReInput
{
    public sealed partial class MappingHelper(nint pointer) : Rewired.Utils.Classes.CodeHelper(pointer)
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The getter copies the field's pointer-sized value into the local; the setter stores the
        /// given wrapper's native pointer.
        /// </summary>
        public static unsafe MappingHelper CachedHelper
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV, &value);
                return (value == 0) ? null : new MappingHelper(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JjUCWpERNsADMIMzaaYYvVvjOhqV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
