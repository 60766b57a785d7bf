/*
 * Exposes the native fields of a ConflictInfoEnumerator<T> object as managed properties by reading
 * and writing memory at each field's offset inside the native object. The address is the object
 * pointer plus the offset reported by il2cpp_field_get_offset, and the offset is fetched again on
 * every access. Value fields (structs, bools, the int count) are copied straight in or out of that
 * address. Reference fields are read as raw pointers and wrapped in new managed wrapper objects.
 * Stores to reference fields go through the IL2CPP garbage collector's write barrier. No property
 * checks the state of the enumeration; each one is just a typed view of one field.
 */
using System;
using UnhollowerBaseLib;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Unmanaged struct field. The getter returns a copy, so changing members of
                    /// the returned value does not touch the native object; to change it, assign a
                    /// whole struct back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck ConflictCheck
                    {
                        // Address example: if the object is at address A and the field offset is
                        // 0x20, the struct is read from A + 0x20. Il2CppObjectBaseToPtrNotNull
                        // supplies A for this wrapper.
                        get => *(ElementAssignmentConflictCheck*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.conflictCheckFieldPtr));
                        set => *(ElementAssignmentConflictCheck*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.conflictCheckFieldPtr)) = value;
                    }

                    /// <summary>
                    /// Same copy-in, copy-out rule as ConflictCheck, but it reaches its own field
                    /// through a separate field-info pointer.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck SecondaryConflictCheck
                    {
                        get => *(ElementAssignmentConflictCheck*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_SecondaryConflictCheck));
                        set => *(ElementAssignmentConflictCheck*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_SecondaryConflictCheck)) = value;
                    }

                    /// <summary>
                    /// Flag stored as one byte in the native object.
                    /// </summary>
                    public unsafe bool IsChecking
                    {
                        // Reads the byte at the field address as a C# bool.
                        get => *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_IsChecking));
                        // Writes an explicit byte, 1 for true and 0 for false, so the native field
                        // only ever holds those two values and not the raw bits of a managed bool.
                        set => *(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_IsChecking)) = value ? (byte)1 : (byte)0;
                    }

                    /// <summary>
                    /// One-byte flag with the same read and write pattern as IsChecking.
                    /// </summary>
                    public unsafe bool IsSuppressed
                    {
                        get => *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_IsSuppressed));
                        set => *(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_IsSuppressed)) = value ? (byte)1 : (byte)0;
                    }

                    /// <summary>
                    /// One-byte flag with the same read and write pattern as IsChecking.
                    /// </summary>
                    public unsafe bool IsCancelled
                    {
                        get => *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_IsCancelled));
                        set => *(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_IsCancelled)) = value ? (byte)1 : (byte)0;
                    }

                    /// <summary>
                    /// One-byte flag with the same pattern as IsChecking, at the offset given by
                    /// isPausedFieldPtr.
                    /// </summary>
                    public unsafe bool IsPaused
                    {
                        get => *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.isPausedFieldPtr));
                        set => *(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.isPausedFieldPtr)) = value ? (byte)1 : (byte)0;
                    }

                    /// <summary>
                    /// Reference field holding a MapSet&lt;T&gt;, returned as a managed wrapper
                    /// around the native object.
                    /// </summary>
                    public unsafe MapSet<T> Candidates
                    {
                        get
                        {
                            // The field holds a native object pointer, not the object itself, so a
                            // pointer-sized value is read from the field address.
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Candidates));
                            MapSet<T> field_2mbr;
                            // A zero pointer means the native field is null, so the getter returns
                            // null rather than a wrapper around address zero.
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (MapSet<T>)null;
                            else
                                field_2mbr = new MapSet<T>(field_1mbr);
                            // Each non-null read builds a new wrapper, so two reads of the same
                            // field give two different managed objects for one native object.
                            return field_2mbr;
                        }
                        // Stores a reference, so a plain memory write is not used.
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // il2cpp_gc_wbarrier_set_field writes the new pointer at self plus the
                            // field offset and tells the collector about the store.
                            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                            // accepts a null value, so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Candidates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Second MapSet&lt;T&gt; reference field. Its getter and setter follow the
                    /// same null and write-barrier rules as Candidates.
                    /// </summary>
                    public unsafe MapSet<T> Conflicts
                    {
                        get
                        {
                            // Reads the raw pointer stored in the Conflicts field.
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Conflicts));
                            MapSet<T> field_2mbr;
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (MapSet<T>)null;
                            else
                                field_2mbr = new MapSet<T>(field_1mbr);
                            return field_2mbr;
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Write-barrier store. A null value writes a zero pointer into the
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Conflicts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Reference to the Player this enumerator belongs to. The getter wraps the
                    /// stored pointer as a Player, or returns null when the pointer is zero.
                    /// </summary>
                    public unsafe Player Owner
                    {
                        get
                        {
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Owner));
                            Player field_2mbr;
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (Player)null;
                            else
                                field_2mbr = new Player(field_1mbr);
                            return field_2mbr;
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Storing the owner through the barrier keeps the collector's view of
                            // this object's references current.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Typed as ControllerMap rather than T, so the wrapper is always built as a
                    /// plain ControllerMap whatever native map type the field points to.
                    /// </summary>
                    public unsafe ControllerMap SourceMap
                    {
                        get
                        {
                            // The field offset comes from sourceMapFieldPtr.
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.sourceMapFieldPtr));
                            ControllerMap field_2mbr;
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (ControllerMap)null;
                            else
                                field_2mbr = new ControllerMap(field_1mbr);
                            return field_2mbr;
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.sourceMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Reference field for the map category. The getter wraps a non-zero pointer as
                    /// an InputMapCategory and returns null for zero.
                    /// </summary>
                    public unsafe InputMapCategory Category
                    {
                        get
                        {
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Category));
                            InputMapCategory field_2mbr;
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (InputMapCategory)null;
                            else
                                field_2mbr = new InputMapCategory(field_1mbr);
                            return field_2mbr;
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Stores the category pointer with the same write barrier as the other
                            // reference fields.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_Category)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Plain 32-bit integer field, read and written directly at its offset with no
                    /// barrier, since it holds no reference.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.conflictCountFieldPtr));
                        set => *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.conflictCountFieldPtr)) = value;
                    }

                    /// <summary>
                    /// Second ControllerMap-typed field, reached through targetMapFieldPtr. Like
                    /// SourceMap, its getter always wraps the pointer as ControllerMap.
                    /// </summary>
                    public unsafe ControllerMap TargetMap
                    {
                        get
                        {
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.targetMapFieldPtr));
                            ControllerMap field_2mbr;
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (ControllerMap)null;
                            else
                                field_2mbr = new ControllerMap(field_1mbr);
                            return field_2mbr;
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.targetMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// Struct field read and written by value. The getter returns a snapshot copy
                    /// of the stored conflict info.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo LastConflict
                    {
                        get => *(ElementAssignmentConflictInfo*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_LastConflict));
                        // Overwrites the whole struct at the field address in one assignment.
                        set => *(ElementAssignmentConflictInfo*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_LastConflict)) = value;
                    }

                    /// <summary>
                    /// Struct field with the same copy semantics as LastConflict, but at its own
                    /// offset.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict
                    {
                        get => *(ElementAssignmentConflictInfo*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_CurrentConflict));
                        set => *(ElementAssignmentConflictInfo*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeFieldInfoPtr_CurrentConflict)) = value;
                    }

                    /// <summary>
                    /// Reference field whose declared type is an Il2CppSystem generic enumerator
                    /// interface over ElementAssignmentConflictInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            // The field offset comes from conflictEnumeratorFieldPtr.
                            IntPtr field_1mbr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.conflictEnumeratorFieldPtr));
                            Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> field_2mbr;
                            if (field_1mbr == IntPtr.Zero)
                                field_2mbr = (Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>)null;
                            else
                                field_2mbr = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(field_1mbr);
                            return field_2mbr;
                        }
                        set
                        {
                            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                            // Write-barrier store. Assigning null leaves the field holding a zero
                            // pointer, which the getter then reports as null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.conflictEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
    }
}
