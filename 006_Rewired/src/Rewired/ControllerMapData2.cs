/*
 * Exposes the fields of a native IL2CPP object as managed properties that read and write straight
 * into that object's memory. Each accessor takes the object's native pointer, adds the field's
 * byte offset from the runtime's field info, and then either stores or loads an int in place, or,
 * for a reference field, wraps the stored pointer in a managed proxy. Reference writes go through
 * the garbage collector's write barrier, while int writes are plain stores. The managed wrapper
 * keeps no copy of any value, so every read sees the current native contents and every write is
 * visible at once to native code using the same object.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapData2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reference field holding a MapHelper. Each read builds a new wrapper around
                    /// the stored pointer, so two reads give distinct managed instances over the
                    /// same native object, and a zero pointer reads as null.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.MapHelper ChildMapHelper
                    {
                        get
                        {
                            // The NotNull variant rejects a wrapper with no native object behind
                            // it, so the field offset is never added to a zero base address.
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The offset is looked up on every access rather than cached, and the
                            // byte* cast makes the addition count bytes. For example, a base of
                            // 0x1000 and an offset of 0x18 address the field at 0x1018.
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildMapHelper));

                            nint value = *ptr;
                            // A zero pointer in the native slot is a null reference, so no wrapper
                            // is built for it.
                            if (value != 0)
                            {
                                return new Rewired.Player.ControllerHelper.MapHelper(value);
                            }

                            return null;
                        }
                        set
                        {
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildMapHelper));

                            // The write barrier tells the IL2CPP garbage collector about the new
                            // reference, which a raw pointer store would not do.
                            // Il2CppObjectBaseToPtr is used here instead of the NotNull form, so
                            // assigning null stores zero and clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field. The slot is typed as nint*, but the getter recasts it to int* and
                    /// reads only four bytes, so the neighbouring field bytes are not pulled into
                    /// the result.
                    /// </summary>
                    public unsafe int ButtonCount
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            // Ints are not references the collector tracks, so the setter stores
                            // directly with no write barrier. No range check is made, so negative
                            // or any other int values are written as given.
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as ButtonCount, against its own field offset.
                    /// </summary>
                    public unsafe int ActionCount
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCount));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCount));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int slot read and written in place. The setter does not check it
                    /// against any count held in the other fields.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Stored and returned as a whole int. No bits are masked or combined, so a
                    /// setter replaces every flag bit at once.
                    /// </summary>
                    public unsafe int ElementFlags
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementFlags));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementFlags));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field wrapped as a ControllerCursor, with the same zero-means-null
                    /// read and write-barrier store as ChildMapHelper.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.ControllerCursor ChildEntry
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildEntry));

                            nint value = *ptr;
                            if (value != 0)
                            {
                                return new Rewired.Player.ControllerHelper.ControllerCursor(value);
                            }

                            return null;
                        }
                        set
                        {
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildEntry));

                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int identifier stored in place, with no validation on write.
                    /// </summary>
                    public unsafe int CategoryId
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CategoryId));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access, but its offset comes from the handle
                    /// LayoutSizeFieldInfoPtr instead of a NativeFieldInfoPtr_ name.
                    /// </summary>
                    public unsafe int LayoutSize
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutSizeFieldInfoPtr));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LayoutSizeFieldInfoPtr));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field wrapped as an ExtraMapSet. A null assignment clears the
                    /// native slot through the write barrier.
                    /// </summary>
                    public unsafe ExtraMapSet AxisSelection
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisSelection));

                            nint value = *ptr;
                            if (value != 0)
                            {
                                return new ExtraMapSet(value);
                            }

                            return null;
                        }
                        set
                        {
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisSelection));

                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int count whose offset comes from NativeBindingCountFieldPtr. Writes are
                    /// stored without any check against the other counts.
                    /// </summary>
                    public unsafe int BindingCount
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeBindingCountFieldPtr));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeBindingCountFieldPtr));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Int index stored in place. Nothing here keeps it below ButtonCount.
                    /// </summary>
                    public unsafe int ButtonIndex
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));

                            return *(int*)(void*)ptr;
                        }
                        set
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIndex));

                            *((int*)(void*)ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference to a ControllerMap. Reads wrap the pointer as the base
                    /// ControllerMap type, whatever class the native object actually has.
                    /// </summary>
                    public unsafe Rewired.ControllerMap ActiveMap
                    {
                        get
                        {
                            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));

                            nint value = *ptr;
                            if (value != 0)
                            {
                                return new Rewired.ControllerMap(value);
                            }

                            return null;
                        }
                        set
                        {
                            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint* ptr = (nint*)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveMap));

                            // Setting null stores zero here, so the next read of ActiveMap returns
                            // null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)(ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
