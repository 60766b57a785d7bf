/*
 * Gives managed access to a native IL2CPP MapHelper object that this wrapper only points to,
 * holding no copies of its data. Each property finds its field by adding the offset that
 * il2cpp_field_get_offset reports for a stored field-info handle to the object's base address.
 * Reference-typed fields are wrapped in a fresh managed object on every read, or come back null
 * when the slot holds zero, and they are written through the runtime's GC write barrier. The int
 * Index is read and written as raw memory. Every accessor first passes through
 * Il2CppObjectBaseToPtrNotNull, so it needs a wrapper with a native object behind it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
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
                /// <summary>
                /// Wraps an existing native object at pointer, so the pointer must refer to a live
                /// object of this class; nothing is allocated or initialized natively.
                /// </summary>
                public MapHelper(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the class pointer kept in Il2CppClassPointerStore<MapHelper> into
                        // a runtime type handle, then into an Il2CppSystem.Type object.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapHelper>.NativeClassPtr));
                    }
                }

                public unsafe StartingMapInfo CurrentMap
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the pointer-sized slot at base plus offset; for example, with an
                        // offset of 0x18 the slot starts 0x18 bytes into the native object.
                        IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TROPxhbsGrHYZsygXWBEiktjuVl));
                        // A new StartingMapInfo wrapper is built on each read, so two reads give
                        // different managed objects for the same native one; compare their
                        // pointers, not their references.
                        return (intPtr != IntPtr.Zero) ? new StartingMapInfo(intPtr) : null;
                    }
                    [param: In]
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so
                        // the garbage collector records the new reference; a null value is stored
                        // as a zero pointer, which clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TROPxhbsGrHYZsygXWBEiktjuVl)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Rewired.Player OwnerPlayer
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr));
                        // Same read pattern as CurrentMap: a zero slot gives null, otherwise a
                        // fresh Player wrapper.
                        return (intPtr != IntPtr.Zero) ? new Rewired.Player(intPtr) : null;
                    }
                    [param: In]
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZxWtXxpGbrCnrOZrgNTOUZSGKfr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Rewired.Player.ControllerHelper ParentHelper
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY));
                        return (intPtr != IntPtr.Zero) ? new Rewired.Player.ControllerHelper(intPtr) : null;
                    }
                    [param: In]
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tIyUtqePwUdujsWKdsLSDxRZkyY)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Rewired.ControllerMapEnabler MapEnabler
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TOFDwYKNhferITVcrKMblGpkdXmE));
                        return (intPtr != IntPtr.Zero) ? new Rewired.ControllerMapEnabler(intPtr) : null;
                    }
                    [param: In]
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TOFDwYKNhferITVcrKMblGpkdXmE)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe Rewired.ControllerMapLayoutManager LayoutManager
                {
                    get
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haGauRavIYSRgewnspxCMRkSVJjv));
                        return (intPtr != IntPtr.Zero) ? new Rewired.ControllerMapLayoutManager(intPtr) : null;
                    }
                    [param: In]
                    set
                    {
                        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haGauRavIYSRgewnspxCMRkSVJjv)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Index
                {
                    get
                    {
                        // Index holds an int by value, so the four bytes at the field offset are
                        // read directly, with no wrapper and no null case.
                        return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex));
                    }
                    // A plain store is enough here because an int is not a reference the garbage
                    // collector tracks.
                    set
                    {
                        *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIndex)) = value;
                    }
                }
            }
        }
    }
}
