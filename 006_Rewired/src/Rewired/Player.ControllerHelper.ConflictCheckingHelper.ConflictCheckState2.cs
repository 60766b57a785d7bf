/*
 * Exposes the fields of a native IL2CPP object that holds the state of a conflict check as
 * read-write properties, reading and writing its memory directly. Each accessor adds the byte
 * offset that il2cpp_field_get_offset returns for a static field handle to the object's native
 * address. Bool, int and ElementAssignmentConflictInfo fields are copied in and out by plain
 * pointer access. Object-valued fields are read as raw pointers and wrapped, and are written
 * through the IL2CPP garbage-collector write barrier. Nothing is cached, so each read reflects the
 * native object at that moment.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState2<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Both accessors work on the native bool field in place. A change made by
                    /// native code is visible on the next get without any refresh.
                    /// </summary>
                    public unsafe bool IsBlockingConflict
                    {
                        get
                        {
                            // The field address is the object's base address plus the field
                            // offset. For example, an object at 0x1000 with a field offset of 0x18
                            // gives 0x1018. The offset is looked up again on every access.
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_IsBlockingConflict);
                            // Reads one byte-sized bool directly from native memory, so no IL2CPP
                            // call or boxing takes place.
                            return *((bool*) ptr);
                        }

                        set
                        {
                            // A plain store is enough for a bool, because value-type fields hold
                            // no references that the garbage collector has to track.
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_IsBlockingConflict);
                            *((bool*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Another bool field of the check state, accessed through its own field handle
                    /// with the same offset arithmetic as IsBlockingConflict.
                    /// </summary>
                    public unsafe bool IsConflictChecked
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_IsConflictChecked);
                            return *((bool*) ptr);
                        }

                        set
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_IsConflictChecked);
                            *((bool*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Bool field of the check state. It is read and written in place exactly like
                    /// the two flags above.
                    /// </summary>
                    public unsafe bool IsAssignmentPending
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_IsAssignmentPending);
                            return *((bool*) ptr);
                        }

                        set
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_IsAssignmentPending);
                            *((bool*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Bool field of the check state. Its field handle is named
                    /// IsReplacingFieldInfoPtr, but the access is identical to the other flags.
                    /// </summary>
                    public unsafe bool IsReplacing
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.IsReplacingFieldInfoPtr);
                            return *((bool*) ptr);
                        }

                        set
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.IsReplacingFieldInfoPtr);
                            *((bool*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Native reference to a MapSet of T. Reading and writing it moves only
                    /// pointers; no MapSet content is copied across the boundary.
                    /// </summary>
                    public unsafe MapSet<T> PrimaryMapRef
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_PrimaryMapRef);
                            // The field holds an object pointer rather than inline data, so the
                            // slot is read as an IntPtr before deciding whether to wrap it.
                            var ptr2 = *((System.IntPtr*) ptr);
                            MapSet<T> _obj;

                            // A zero pointer in the native field stands for a null reference, and
                            // the getter returns null rather than wrapping it.
                            if (ptr2 == System.IntPtr.Zero)
                            {
                                _obj = null;
                            }
                            else
                            {
                                // Each non-null read creates a fresh managed wrapper around the
                                // same native pointer. Compare two reads by their native pointer,
                                // not by reference equality of the wrappers.
                                _obj = new MapSet<T>(ptr2);
                            }

                            return _obj;
                        }

                        set
                        {
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields must be written through
                            // il2cpp_gc_wbarrier_set_field and not by a raw store. The barrier
                            // tells the garbage collector about the new reference; without it the
                            // referenced MapSet could be collected or missed during an incremental
                            // collection.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_PrimaryMapRef)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Second MapSet of T reference. It uses the same pointer read, null mapping
                    /// and write-barrier store as PrimaryMapRef.
                    /// </summary>
                    public unsafe MapSet<T> SecondaryMapRef
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_SecondaryMapRef);
                            var ptr2 = *((System.IntPtr*) ptr);
                            MapSet<T> _obj;

                            if (ptr2 == System.IntPtr.Zero)
                            {
                                _obj = null;
                            }
                            else
                            {
                                _obj = new MapSet<T>(ptr2);
                            }

                            return _obj;
                        }

                        set
                        {
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_SecondaryMapRef)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// InputMapCategory reference of the check state. A zero native pointer reads
                    /// as null, and stores go through the write barrier like the map references.
                    /// </summary>
                    public unsafe InputMapCategory Category
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_Category);
                            var ptr2 = *((System.IntPtr*) ptr);
                            InputMapCategory _obj;

                            if (ptr2 == System.IntPtr.Zero)
                            {
                                _obj = null;
                            }
                            else
                            {
                                _obj = new InputMapCategory(ptr2);
                            }

                            return _obj;
                        }

                        set
                        {
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_Category)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int field read and written in place. As with the bools, the native value is
                    /// used as stored, and no range check is applied in either direction.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.ElementIndexFieldInfoPtr);
                            return *((int*) ptr);
                        }

                        set
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.ElementIndexFieldInfoPtr);
                            *((int*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Reference typed as ControllerMap, not T. The getter therefore always wraps
                    /// the pointer as the base ControllerMap type, whatever concrete map the native
                    /// field holds.
                    /// </summary>
                    public unsafe ControllerMap Map
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_Map);
                            var ptr2 = *((System.IntPtr*) ptr);
                            ControllerMap _obj;

                            if (ptr2 == System.IntPtr.Zero)
                            {
                                _obj = null;
                            }
                            else
                            {
                                _obj = new ControllerMap(ptr2);
                            }

                            return _obj;
                        }

                        set
                        {
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_Map)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The ElementAssignmentConflictInfo struct sits inline in the native object.
                    /// The getter copies the whole struct out, so editing the returned value
                    /// changes nothing until it is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Conflict
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.ConflictFieldInfoPtr);
                            return *((ElementAssignmentConflictInfo*) ptr);
                        }

                        set
                        {
                            // The setter overwrites every byte of the inline struct with the given
                            // value in one plain store.
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.ConflictFieldInfoPtr);
                            *((ElementAssignmentConflictInfo*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Second inline ElementAssignmentConflictInfo. It is copied in and out whole,
                    /// exactly like Conflict.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo PendingConflict
                    {
                        get
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_PendingConflict);
                            return *((ElementAssignmentConflictInfo*) ptr);
                        }

                        set
                        {
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_PendingConflict);
                            *((ElementAssignmentConflictInfo*) ptr) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a native generic enumerator over conflict infos, read from the field
                    /// whose handle is NativeFieldInfoPtr_ConflictContext. Enumerator state belongs
                    /// to the native object, so advancing any wrapper of it advances every other
                    /// wrapper too.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            // Reads the object pointer from the slot located through
                            // NativeFieldInfoPtr_ConflictContext, even though the property is
                            // named ConflictEnumerator.
                            var ptr = (byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_ConflictContext);
                            var ptr2 = *((System.IntPtr*) ptr);
                            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> _obj;

                            if (ptr2 == System.IntPtr.Zero)
                            {
                                _obj = null;
                            }
                            else
                            {
                                _obj = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(ptr2);
                            }

                            return _obj;
                        }

                        set
                        {
                            // The enumerator is a reference, so the store goes through the write
                            // barrier for the same reason as the MapSet fields.
                            var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckState2<T>.NativeFieldInfoPtr_ConflictContext)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
