/*
 * Exposes the fields of a native ConflictCheckRecord object to managed code by reading and writing
 * its memory directly. Each property finds its field by adding the runtime-reported offset of a
 * static field handle to the object's native address, so every handle must hold a valid field
 * before any property is used. Plain values, an Int32 and a struct, are copied in and out through
 * pointers. The two reference fields are wrapped in new managed objects on read and stored through
 * the garbage collector's write barrier on write. No native method is called, so reads and writes
 * have no side effects beyond the field itself.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckRecord :
                    Il2CppSystem.Object
                {

                    /// <summary>
                    /// Runtime field handle for the controller reference; its offset is looked up
                    /// again on every get and set rather than cached.
                    /// </summary>
                    private static readonly System.IntPtr
                        NativeFieldInfoPtr_Controller;

                    private static readonly System.IntPtr
                        NativeFieldInfoPtr_ConflictInfo;

                    private static readonly System.IntPtr
                        NativeFieldInfoPtr_ConflictEnumerator;

                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the handle's offset, with no
                    /// range check on assigned values and no native call.
                    /// </summary>
                    public unsafe System.Int32 ConflictCount
                    {
                        get
                        {
                            // Field address is the object's native base address plus the field
                            // offset; for example, an object at 0x1000 with offset 0x18 puts the
                            // field at 0x1018.
                            byte* fieldAddress =
                                (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot13);
                            // Reads the four bytes at that address as an Int32, so the value is
                            // whatever the native object currently holds.
                            return *(System.Int32*)fieldAddress;
                        }

                        set
                        {
                            byte* fieldAddress =
                                (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot13);
                            *(System.Int32*)fieldAddress = value;
                        }
                    }

                    public unsafe Rewired.CustomController Controller
                    {
                        get
                        {
                            byte* fieldAddress =
                                (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
                            // The field stores a raw native pointer, and zero means no controller
                            // is set.
                            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                            if (objectPointer == System.IntPtr.Zero)
                            {
                                return null;
                            }
                            // A fresh wrapper is built on every read, so two reads give two
                            // different managed objects over the same native one.
                            return new Rewired.CustomController(objectPointer);
                        }

                        set
                        {
                            System.IntPtr thisPointer =
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields are stored through the write barrier instead of a
                            // plain pointer store so the IL2CPP garbage collector tracks the new
                            // reference; assigning null passes a zero pointer and clears the
                            // field.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                                thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller),
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Rewired.ElementAssignmentConflictInfo
                        ConflictInfo
                    {
                        get
                        {
                            byte* fieldAddress =
                                (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
                            // Dereferencing copies the whole struct out, so changes made to the
                            // returned value reach the native object only when written back
                            // through the setter.
                            return *(Rewired.ElementAssignmentConflictInfo*)fieldAddress;
                        }

                        set
                        {
                            byte* fieldAddress =
                                (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo);
                            *(Rewired.ElementAssignmentConflictInfo*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Holds a native enumerator of conflict entries; reading and writing follow
                    /// the same zero-means-null and write-barrier rules as Controller.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.
                        IEnumerator<Rewired.ElementAssignmentConflictInfo>
                        ConflictEnumerator
                    {
                        get
                        {
                            byte* fieldAddress =
                                (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator);
                            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress;
                            if (objectPointer == System.IntPtr.Zero)
                            {
                                return null;
                            }
                            // Each read wraps the stored pointer in a new managed enumerator over
                            // the same native object, so advancing one wrapper advances the state
                            // seen by all.
                            return new Il2CppSystem.Collections.Generic.
                                IEnumerator<Rewired.ElementAssignmentConflictInfo>(objectPointer);
                        }

                        set
                        {
                            System.IntPtr thisPointer =
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                                thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator),
                                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
