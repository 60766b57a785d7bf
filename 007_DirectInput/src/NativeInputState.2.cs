/*
 * Exposes three float fields and a float-array field of a nested native object as properties over
 * its native memory, located by runtime-reported field offsets. The float fields are read and
 * written by direct loads and stores. The array field is a reference, so it is wrapped on read and
 * written through the GC write barrier.
 */
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class NativeInputContainer : Il2CppSystem.Object
    {
        public partial class NativeInputState : Il2CppSystem.Object
        {
            /// <summary>
            /// X, Y and Z follow one pattern: the native object address plus the field offset,
            /// dereferenced as a float. Il2CppObjectBaseToPtrNotNull throws when the proxy has no
            /// object.
            /// </summary>
            public unsafe float X
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XFieldPtr));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XFieldPtr)) = value;
            }

            public unsafe float Y
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YFieldPtr));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(YFieldPtr)) = value;
            }

            public unsafe float Z
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZFieldPtr));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZFieldPtr)) = value;
            }

            public unsafe Il2CppStructArray<float> Samples
            {
                get
                {
                    // Each read returns a new wrapper over the same native array, so element
                    // writes through it change the object's array. A zero field yields null.
                    var pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SamplesFieldPtr);
                    var single = *(System.IntPtr*)pointer;
                    Il2CppStructArray<float> result;
                    if (single == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppStructArray<float>(single);
                    }
                    return result;
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the newly stored array.
                    // Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SamplesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
