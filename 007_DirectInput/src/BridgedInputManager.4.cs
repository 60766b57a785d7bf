/*
 * Exposes fields of a native IL2CPP object as managed properties, reading and writing them
 * directly in that object's native memory. Each accessor takes the object's native pointer, asks
 * the runtime for the field's byte offset through a stored field-info handle, and adds the two to
 * get the field's address. Int and bool fields are read or stored straight through a typed
 * pointer. Reference fields hold a native object pointer that the getter either wraps in a new
 * managed wrapper or returns as null when it is zero, and their setters store through the
 * runtime's write barrier. Nothing is cached, so every read reflects the native field's current
 * contents.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

#nullable enable
public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Reads the 32-bit integer at the object base plus the field offset. For example, with the
    /// object at 0x1000 and an offset of 0x18, the value comes from 0x1018. The offset is looked up
    /// again on every access, and Il2CppObjectBaseToPtrNotNull throws when this wrapper's native
    /// pointer is zero.
    /// </summary>
    public unsafe int Counter
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_GUseKoweyEXhacxioROTFcQtLkX));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_GUseKoweyEXhacxioROTFcQtLkX)) = value;
    }

    /// <summary>
    /// Reference-typed field: the getter maps a zero native pointer to null and otherwise wraps the
    /// pointer, and the setter stores the new pointer through the write barrier.
    /// </summary>
    public unsafe BridgedInputManager.HardwareMapRegistry Descriptor
    {
        get
        {
            // Loads the raw native pointer held in the field. Zero means the native field
            // currently refers to no object.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_uiqvlEjkMbemefkNEFMhEKUIunuI));
            BridgedInputManager.HardwareMapRegistry result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built around the same native pointer on every read, so two
                // reads give distinct managed objects. Compare their native pointers, not the
                // wrappers by reference.
                result = new BridgedInputManager.HardwareMapRegistry(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so that the
            // native garbage collector is told about the new reference. Il2CppObjectBaseToPtr
            // turns a null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_uiqvlEjkMbemefkNEFMhEKUIunuI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Treated as a single byte at the field's address, matching the one-byte size of a C# bool.
    /// Writing true stores 1 and false stores 0.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.IsEnabledFieldInfoPtr));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.IsEnabledFieldInfoPtr)) = value;
    }

    /// <summary>
    /// Uses the same null-or-wrap read and write-barrier store as Descriptor, here for a Rewired
    /// real-time timer object.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime Timer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_aOrFYCaeSbLWfeZEslAAlgcXKGC));
            Rewired.Utils.Classes.Utility.TimerRealTime result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Utility.TimerRealTime(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_aOrFYCaeSbLWfeZEslAAlgcXKGC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native background task with a bool result. Guard below has the same type but its own
    /// field handle, so the two properties read and write separate fields.
    /// </summary>
    public unsafe BackgroundTask<bool> Condition
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_mytyCdRfElLcorcSqnpCfktiDUV));
            BackgroundTask<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BackgroundTask<bool>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_mytyCdRfElLcorcSqnpCfktiDUV)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as Condition, but against a different native field.
    /// </summary>
    public unsafe BackgroundTask<bool> Guard
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_JiZUBpEikaxmrZpRwWaHjmlIGNF));
            BackgroundTask<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new BackgroundTask<bool>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_JiZUBpEikaxmrZpRwWaHjmlIGNF)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int field. It is read and written without any range check, so whatever value is
    /// assigned lands in native memory unchanged.
    /// </summary>
    public unsafe int Index
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.HardwareInfoFieldPtr));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.HardwareInfoFieldPtr)) = value;
    }

    /// <summary>
    /// This int is a value stored inside the native object. It is not the byte offset that the
    /// accessors use for addressing, which comes from il2cpp_field_get_offset.
    /// </summary>
    public unsafe int Offset
    {
        get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_bIkReamdwxxQbMipuhuhCTRytxko));
        set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_bIkReamdwxxQbMipuhuhCTRytxko)) = value;
    }

    /// <summary>
    /// Wraps a Rewired configuration object. Assigning null writes a zero pointer, after which this
    /// getter returns null.
    /// </summary>
    public unsafe Rewired.Data.ConfigVars Config
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.ConfigFieldInfoPtr));
            Rewired.Data.ConfigVars result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Data.ConfigVars(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.ConfigFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The store is a raw byte write with no barrier. Fields that hold no object reference need no
    /// barrier.
    /// </summary>
    public unsafe bool IsLocked
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_NqEcQOGaDxGwqgXAOYuCenaSnKx));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_NqEcQOGaDxGwqgXAOYuCenaSnKx)) = value;
    }

    /// <summary>
    /// The native field holds a delegate that takes an int and a controller data updater. The
    /// property type is the Il2CppSystem delegate wrapper, not System.Action, and it is null when
    /// no delegate is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> UpdateReceived
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH));
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter always builds a base PlatformInputManager wrapper, so the returned instance is
    /// typed as the base class whatever the native object's actual class is.
    /// </summary>
    public unsafe Rewired.PlatformInputManager FallbackManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_trkWbspiSoKnAHGsYAYSCMMgXhUF));
            Rewired.PlatformInputManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.PlatformInputManager(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_trkWbspiSoKnAHGsYAYSCMMgXhUF)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native controller input object stored in this field, or returns null when the
    /// field is empty.
    /// </summary>
    public unsafe ControllerInput Registry
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_hRjdyqNibtpMHcBlHyimUiZPZuQ));
            ControllerInput result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ControllerInput(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_hRjdyqNibtpMHcBlHyimUiZPZuQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Registry, for the controller input state object. Each read returns a new
    /// wrapper around the current native pointer.
    /// </summary>
    public unsafe ControllerInputState InputState
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_aWSlefcRStmOHnetoUIdQwUuSTL));
            ControllerInputState result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ControllerInputState(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_aWSlefcRStmOHnetoUIdQwUuSTL)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool field, read and written directly at the object base plus the field offset.
    /// </summary>
    public unsafe bool IsActive
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ImunnrRIguCuULqhQGrxtiLjSPH));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_ImunnrRIguCuULqhQGrxtiLjSPH)) = value;
    }

    /// <summary>
    /// Another one-byte bool field with its own field handle, accessed the same way as IsActive.
    /// </summary>
    public unsafe bool IsVerbose
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_qkyuTXnuMnNoleXKyvcBhsipNnE));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_qkyuTXnuMnNoleXKyvcBhsipNnE)) = value;
    }

    /// <summary>
    /// A bool field stored directly in native memory. The accessors neither check nor synchronise
    /// anything.
    /// </summary>
    public unsafe bool IsPaused
    {
        get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_JaHALXeFmWkbmlvkJOjvrLlVWjd));
        set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.NativeFieldInfoPtr_JaHALXeFmWkbmlvkJOjvrLlVWjd)) = value;
    }

    /// <summary>
    /// The native field holds a function delegate that maps bridged controller hardware info to a
    /// hardware joystick map. The getter returns null when none is stored, so check for null before
    /// invoking it.
    /// </summary>
    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapResolver
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.MapResolverFieldInfoPtr));
            Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.MapResolverFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field holds a delegate that returns an int. The getter wraps it, or returns null
    /// if the field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> CountProvider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.CountProviderFieldInfoPtr));
            Il2CppSystem.Func<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<int>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the barrier, and the next read then
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BridgedInputManager.CountProviderFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
