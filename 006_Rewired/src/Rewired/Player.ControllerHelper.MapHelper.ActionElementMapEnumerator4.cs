/*
 * Exposes the fields of a native IL2CPP object as managed properties and reads and writes them in
 * place inside the native object's memory. Each accessor gets the wrapper's native pointer, adds
 * the field's byte offset from its static field handle, and works at that address. The four int
 * properties copy four bytes straight in or out. The four reference properties read a stored
 * pointer and wrap it, or store a new pointer through the garbage collector's write barrier.
 * Nothing is cached on the managed side, so every read shows the native object's current contents
 * and every write is visible to native code at once.
 */
using UnhollowerBaseLib;

namespace Rewired {
    public partial class Player
    {
        public partial class ControllerHelper
        {
            public partial class MapHelper
            {
                public sealed partial class ActionElementMapEnumerator4 : global::Il2CppSystem.Object {
                    /// <summary>
                    /// The getter and setter both compute the field address from the live native
                    /// object on every access, so the offset lookup runs each time and no managed
                    /// copy can go stale.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer
                            // is null before the offset is added. The offset counts bytes from the
                            // object start: an object at 0x1000 with offset 0x18 gives address
                            // 0x1018.
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Priority);
                            // Reads four bytes at that address as an int, with no runtime call and
                            // no boxing.
                            return *(int*)num;
                        }
                        // A plain store with no write barrier is enough here because the value is
                        // an int, not a reference the collector must track.
                        set
                        {
                            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Priority)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Priority, applied at this field's own offset.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Index);
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// The native field holds a raw object pointer, so these accessors translate
                    /// between that pointer and a managed wrapper.
                    /// </summary>
                    public unsafe global::Rewired.Player.ControllerHelper.MapHelper.ExtraMapSet NextMap
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_NextMap);
                            nint pointer = *(nint*)num;
                            // A zero pointer maps to null. Otherwise a new wrapper is built on
                            // each read, so two reads of the same field give distinct wrapper
                            // objects over one native object, and reference comparison of the
                            // wrappers does not tell whether they are the same.
                            return (pointer != 0) ? new global::Rewired.Player.ControllerHelper.MapHelper.ExtraMapSet(pointer) : null;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // direct pointer write, so the IL2CPP garbage collector records the
                            // new reference. The value goes through Il2CppObjectBaseToPtr rather
                            // than the NotNull form used for this, so a null value is accepted,
                            // and the getter reads a zero pointer back as null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_NextMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The whole int is read and written at once. No bits are masked or tested
                    /// here, so callers combine and test any bits themselves.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Flags);
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int access like the others: no range is checked, so any int written is
                    /// stored as is.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Mode);
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_Mode)) = value;
                        }
                    }

                    /// <summary>
                    /// Same pointer-and-wrapper scheme as NextMap, with the result typed as
                    /// ControllerMapWithAxes.
                    /// </summary>
                    public unsafe global::Rewired.ControllerMapWithAxes ControllerMap
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ControllerMap);
                            nint pointer = *(nint*)num;
                            return (pointer != 0) ? new global::Rewired.ControllerMapWithAxes(pointer) : null;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ControllerMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same pointer-and-wrapper scheme, typed as ActionElementMap, with a zero
                    /// pointer read as null.
                    /// </summary>
                    public unsafe global::Rewired.ActionElementMap ElementMap2
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMap2);
                            nint pointer = *(nint*)num;
                            return (pointer != 0) ? new global::Rewired.ActionElementMap(pointer) : null;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMap2), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The returned wrapper refers to the same native enumerator this object
                    /// stores. Advancing it through the wrapper therefore changes the state this
                    /// field points at.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMapEnumerator);
                            nint pointer = *(nint*)num;
                            return (pointer != 0) ? new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ActionElementMap>(pointer) : null;
                        }
                        set
                        {
                            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Setting a new value only replaces the stored reference. Nothing here
                            // disposes or otherwise touches the enumerator previously held.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator4.NativeFieldInfoPtr_ElementMapEnumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
