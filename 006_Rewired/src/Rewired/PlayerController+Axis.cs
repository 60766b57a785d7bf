/*
 * Gives managed code read and write access to two value fields of a native axis definition object,
 * reading and writing them in place in native memory.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {
    public partial class PlayerController {
        public partial class Axis : PlayerController.ElementWithSource {
            public partial class Definition : PlayerController.ElementWithSource.Definition {
                public unsafe AxisCoordinateMode coordinateMode
                {
                    get
                    {
                        // The field's byte offset is looked up from its native field handle on
                        // every access and added to the object's base address; nothing is cached
                        // here.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode);
                        return *(AxisCoordinateMode*)(long)intPtr;
                    }
                    // A plain store is enough because the value is not a reference, so no
                    // garbage-collector write barrier is needed, unlike a reference field.
                    set
                    {
                        *(AxisCoordinateMode*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_coordinateMode)) = value;
                    }
                }

                public unsafe float absoluteToRelativeSensitivity
                {
                    get
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity);
                        return *(float*)(long)intPtr;
                    }
                    set
                    {
                        *(float*)(long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis.Definition.NativeFieldInfoPtr_absoluteToRelativeSensitivity)) = value;
                    }
                }
            }
        }
    }
}
