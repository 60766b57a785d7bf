/*
 * Gives managed access to the fields of a native IL2CPP polling-state object by reading and
 * writing its memory directly at per-field byte offsets. Every accessor finds the object's base
 * pointer, asks the runtime for the field's offset through a static field-info handle, and adds
 * the two. The properties follow three patterns. Integers are read and written in place. Object
 * references are wrapped on read and stored through a GC write barrier. Two struct fields are
 * read-only and come back as boxed copies. No state is cached on the managed side, so every access
 * sees the native object's current contents.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingHelperState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// A 32-bit integer stored inline in the native object. The offset is looked up
                    /// again on every get and set rather than cached.
                    /// </summary>
                    public unsafe Int32 FirstIntValue
                    {
                        get
                        {
                            // The base pointer is cast to byte* so that adding the offset moves by
                            // bytes, not by Int32 units; an offset of 16 lands 16 bytes past the
                            // object start.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_FirstIntValue));
                            return *(Int32*)value;
                        }
                        // A plain store with no write barrier is enough here, because an int holds
                        // no reference the garbage collector has to track.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_FirstIntValue)) = (int)value;
                        }
                    }

                    /// <summary>
                    /// Same in-place integer access as FirstIntValue, through this field's own
                    /// handle.
                    /// </summary>
                    public unsafe Int32 SecondIntValue
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrSecondIntValue));
                            return *(Int32*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.nativeFieldInfoPtrSecondIntValue)) = (int)value;
                        }
                    }

                    /// <summary>
                    /// A reference field that points to another native PollingHelper object.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper CurrentHelper
                    {
                        get
                        {
                            // The field holds a raw object pointer, so it is dereferenced once to
                            // get the address of the referenced object.
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_CurrentHelper));
                            // A zero pointer maps to null. Otherwise a fresh wrapper is built on
                            // every read, so two reads of the same field give different managed
                            // objects for one native object.
                            return (intPtr != (IntPtr)0) ? new Player.ControllerHelper.PollingHelper(intPtr) : null;
                        }
                        set
                        {
                            // The base pointer is fetched once because the barrier call needs both
                            // the owning object and the address of its field.
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of
                            // a raw write so the IL2CPP garbage collector records the new
                            // reference from this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_CurrentHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Inline integer with the same read/write pattern as the other Int32
                    /// properties.
                    /// </summary>
                    public unsafe Int32 StartIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_StartIndex));
                            return *(Int32*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_StartIndex)) = (int)value;
                        }
                    }

                    /// <summary>
                    /// Inline integer accessed exactly like StartIndex, at its own offset.
                    /// </summary>
                    public unsafe Int32 EndIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_EndIndex));
                            return *(Int32*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_EndIndex)) = (int)value;
                        }
                    }

                    /// <summary>
                    /// A reference to a native Joystick. Zero maps to null, and a set goes through
                    /// the GC write barrier, as with CurrentHelper.
                    /// </summary>
                    public unsafe Joystick ActiveJoystick
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_ActiveJoystick));
                            return (intPtr != (IntPtr)0) ? new Joystick(intPtr) : null;
                        }
                        set
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_ActiveJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A ControllerPollingInfo value stored inline in the object. Only a getter
                    /// exists, so this wrapper offers no way to write the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo FirstPollingInfo
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_FirstPollingInfo));
                            // il2cpp_value_box builds a new boxed object from the bytes at the
                            // field address, using the struct's class pointer. The result is a
                            // separate object, so changing it does not alter the field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Read-only inline struct field, returned as a boxed copy in the same way as
                    /// FirstPollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo NextInfo
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_NextInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// A reference field typed as the generic enumerator interface over
                    /// ControllerPollingInfo. It is wrapped on read, and a set goes through the
                    /// write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_Enumerator));
                            return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr) : null;
                        }
                        set
                        {
                            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingHelperState.NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
