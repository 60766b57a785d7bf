/*
 * Gives managed code direct read and write access to fields of a native ConflictInfoEnumerator3
 * object: three flags, a conflict count, a custom controller, a current conflict struct and a
 * conflicts enumerator. Each accessor gets the field's offset from its handle, adds it to the
 * object's native address, and reads or writes memory there without calling any native method.
 * Value fields are copied in and out as raw bytes. Reference fields are wrapped on read and stored
 * through the garbage collector's write barrier. Writes land in the native object at once, so
 * native code reading these fields sees them immediately.
 */
using System;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using Rewired;
using System.Collections;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using System.Collections.Generic;
using Rewired.Utils.Attributes;
using UnityEngine;
using Rewired.Data.Mapping;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The offset returned by il2cpp_field_get_offset is added to the object's
                    /// address, and the bool is read or written in place. The setter does no
                    /// validation and has no side effect beyond the stored flag.
                    /// </summary>
                    public unsafe bool IsCheckEnabled
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCheckEnabled);
                            return *(bool*)fieldPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCheckEnabled)) = value;
                        }
                    }
                    
                    public unsafe bool IsResolved
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved);
                            return *(bool*)fieldPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = value;
                        }
                    }
                    
                    public unsafe bool IsSuppressed
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed);
                            return *(bool*)fieldPtr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Plain int field with no range check, so any value, including a negative one,
                    /// is stored exactly as given.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount);
                            return *(int*)fieldPtr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Each read wraps the stored pointer in a new CustomController, or returns
                    /// null when the pointer is zero.
                    /// </summary>
                    public unsafe CustomController Controller
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
                            IntPtr value = *(IntPtr*)fieldPtr;
                            return (value == IntPtr.Zero) ? null : new CustomController(value);
                        }
                        set
                        {
                            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference is stored through il2cpp_gc_wbarrier_set_field rather
                            // than a plain write so the garbage collector records the new
                            // reference. A null value becomes a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    /// <summary>
                    /// The getter returns a copy of the struct, so editing the result leaves the
                    /// field unchanged. To change the field, assign the whole struct back through
                    /// the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflict2
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict);
                            return *(ElementAssignmentConflictInfo*)fieldPtr;
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
                        }
                    }
                    
                    /// <summary>
                    /// Follows the same pattern as Controller: a new wrapper on each read, null for
                    /// a zero pointer, and a write-barrier store on set.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
                    {
                        get
                        {
                            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts);
                            IntPtr value = *(IntPtr*)fieldPtr;
                            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(value);
                        }
                        set
                        {
                            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    
                    
                }
            }
        }
    }
}
