/*
 * Exposes the fields of a native runtime object to managed code. Each property finds its field by
 * adding the offset that il2cpp_field_get_offset reports for a stored field handle to the object's
 * base address. Reference-typed fields are read as a raw pointer and wrapped in a new managed
 * proxy, with a zero pointer mapped to null, and they are written through the runtime's GC write
 * barrier. Value fields (bools, ints, an enum, a flags value and IntPtrs) are read and written
 * directly through a typed pointer. Nothing is cached on the managed side, so every get and set
 * goes straight to the native object and sees native-side changes at once.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public partial class DeviceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already-existing native object at pointer rather than creating one, so the pointer
    /// must reference a live instance of this class for the properties below to touch valid memory.
    /// </summary>
    public DeviceManager(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves the runtime type object from the native class pointer held in
    /// Il2CppClassPointerStore for DeviceManager; the attribute directs callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DeviceManager>.NativeClassPtr));
    
    /// <summary>
    /// List of CacheKey kept in its own field, separate from Entries even though both have the same
    /// type; each property reads and writes only its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CacheKey> Items
    {
        get
        {
            // The field address is the object's base address plus the offset looked up for the
            // field handle, and that offset is queried again on every access.
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fspQizeXFbcAEvdvGsjdXyEomhz));
            // Reads the stored object reference as a raw pointer-sized value.
            var val = *(IntPtr*)ptr;
            // A zero pointer means the native field holds null; otherwise a new wrapper is built
            // around the same native list, so two reads return different managed objects over one
            // native list.
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CacheKey>(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fspQizeXFbcAEvdvGsjdXyEomhz));
			 // Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			 // the garbage collector record the new reference, which a plain store into the object
			 // would bypass.
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<CacheKey> Entries
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QOOZviUEwLCOthYKlifmZrluPzC));
            var val = *(IntPtr*)ptr;
            // Same read-and-wrap pattern as Items, against a different field offset.
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CacheKey>(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QOOZviUEwLCOthYKlifmZrluPzC));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// Writing Entries does not refresh this read-only collection, because the two live at separate
    /// offsets and nothing here links them.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<CacheKey> ReadOnlyEntries
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIfZbBKnGhwZNRnXjzzFTwBiTca));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<CacheKey>(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIfZbBKnGhwZNRnXjzzFTwBiTca));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    public unsafe ControllerInput Settings
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(settingsFieldInfoPtr));
            var val = *(IntPtr*)ptr;
            // Wraps the native settings object; a zero field gives null rather than an empty
            // wrapper.
            return val == IntPtr.Zero ? null : new ControllerInput(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(settingsFieldInfoPtr));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    public unsafe ControllerInputState State
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr));
            var val = *(IntPtr*)ptr;
            // The state object is shared by reference with the native side, so changes made
            // through the returned wrapper land in the same native object.
            return val == IntPtr.Zero ? null : new ControllerInputState(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(stateFieldInfoPtr));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    public unsafe Rewired.Data.ConfigVars Variables
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(variablesFieldInfoPtr));
            var val = *(IntPtr*)ptr;
            // Yields null when no ConfigVars object has been assigned to the native field.
            return val == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(variablesFieldInfoPtr));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// The enum is stored inline in the object, so it is read and written by value with no null
    /// case and no write barrier.
    /// </summary>
    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(updateLoopFieldInfoPtr));
            // The pointer cast reads exactly as many bytes as the enum's underlying type occupies.
            return *(UpdateLoopSetting*)ptr;
        }
        set
        {
            *(UpdateLoopSetting*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(updateLoopFieldInfoPtr)) = value;
        }
    }
    
    /// <summary>
    /// Boolean fields are stored inline; the getter reinterprets the byte at the field address as
    /// bool and the setter overwrites that byte directly.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kAWkjUlkSDStTaWqzfIYQTymUFi));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kAWkjUlkSDStTaWqzfIYQTymUFi)) = value;
        }
    }
    
    public unsafe bool IsActive
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImunnrRIguCuULqhQGrxtiLjSPH));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImunnrRIguCuULqhQGrxtiLjSPH)) = value;
        }
    }
    
    public unsafe bool IsLocked
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qkyuTXnuMnNoleXKyvcBhsipNnE));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qkyuTXnuMnNoleXKyvcBhsipNnE)) = value;
        }
    }
    
    public unsafe bool IsVisible
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JaHALXeFmWkbmlvkJOjvrLlVWjd));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JaHALXeFmWkbmlvkJOjvrLlVWjd)) = value;
        }
    }
    
    public unsafe bool IsDirty
    {
        get
        {
            // Setting this flag only changes the stored byte; no code in this class reacts to the
            // change or clears it later.
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(isDirtyFieldInfoPtr));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(isDirtyFieldInfoPtr)) = value;
        }
    }
    
    public unsafe bool IsReady
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pkYqLTyxavxuEXpsqWHMhrNvwRn));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pkYqLTyxavxuEXpsqWHMhrNvwRn)) = value;
        }
    }
    
    public unsafe bool IsLoaded
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JOfIWXLIGCKberwIwTqAouHlZl));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JOfIWXLIGCKberwIwTqAouHlZl)) = value;
        }
    }
    
    public unsafe bool IsSaved
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XqbyvImiezMFIRUYlAGbojXWGFW));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XqbyvImiezMFIRUYlAGbojXWGFW)) = value;
        }
    }
    
    public unsafe bool IsDefault
    {
        get
        {
            // Same inline bool access as the other flags, at its own field offset.
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(isDefaultFieldInfoPtr));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(isDefaultFieldInfoPtr)) = value;
        }
    }
    
    /// <summary>
    /// Stored inline as a 32-bit int; any value, including a negative one, is written unchanged,
    /// since this wrapper does no range check.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(priorityFieldInfoPtr)) = value;
        }
    }
    
    /// <summary>
    /// Typed only as Il2CppSystem.Object, so the wrapper is a plain base object whatever the native
    /// object's actual class is.
    /// </summary>
    public unsafe Il2CppSystem.Object Owner
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZPxFktjkOxgsriOKdbtWNuEnknC));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZPxFktjkOxgsriOKdbtWNuEnknC));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// ConfigFlags is held by value, so combined bit values are written as one unit through the
    /// typed pointer.
    /// </summary>
    public unsafe ConfigFlags Flags
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr));
            return *(ConfigFlags*)ptr;
        }
        set
        {
            *(ConfigFlags*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(flagsFieldInfoPtr)) = value;
        }
    }
    
    /// <summary>
    /// Plain int field with no link to the lists above; writing it does not resize either list.
    /// </summary>
    public unsafe int Capacity
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOjiVpYWvPaSnqPhSdiLcMzEzax));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GOjiVpYWvPaSnqPhSdiLcMzEzax)) = value;
        }
    }
    
    /// <summary>
    /// Reference field wrapped like the others, with zero read back as null.
    /// </summary>
    public unsafe DeviceNativeBuffer Handle
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EFjjCUJVCqqPSCwBntvoodbdmscy));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new DeviceNativeBuffer(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EFjjCUJVCqqPSCwBntvoodbdmscy));
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
    /// <summary>
    /// A raw IntPtr field holds a native-sized integer, not a managed reference, so the getter
    /// returns it unchanged, IntPtr.Zero included.
    /// </summary>
    public unsafe System.IntPtr RawPointer
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fIYYjfqGdDasolatgIDVJeKhlgd));
            return *(IntPtr*)ptr;
        }
        // No write barrier is needed here, because the collector does not follow this value as an
        // object reference.
        set
        {
            *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fIYYjfqGdDasolatgIDVJeKhlgd)) = value;
        }
    }
    
    /// <summary>
    /// Same raw-pointer access as RawPointer, at a separate offset; reading one does not change the
    /// other.
    /// </summary>
    public unsafe System.IntPtr Cursor
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jyQetYgLRcFsKOiMHfKQOnNuJse));
            return *(IntPtr*)ptr;
        }
        set
        {
            *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jyQetYgLRcFsKOiMHfKQOnNuJse)) = value;
        }
    }
    
    /// <summary>
    /// The watcher object over IntPtr values is reached by reference, so a null result means no
    /// watcher is assigned in the native field.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.ValueWatcher<System.IntPtr> Watcher
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this)+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rgeYiZQiSzuIfhiMfTpRltNMdBF));
            var val = *(IntPtr*)ptr;
            return val == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.ValueWatcher<System.IntPtr>(val);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)__this+IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rgeYiZQiSzuIfhiMfTpRltNMdBF));
			 // Replaces the watcher reference through the write barrier; code holding a wrapper
			 // around the previous watcher keeps pointing at the old native object.
			 IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ptr, Il2CppObjectBaseToPtr(value));
		}
    }
    
}
