/*
 * Exposes fields of a native runtime object as managed properties. Each accessor turns this
 * wrapper into the native object's address and adds the field's byte offset, which
 * il2cpp_field_get_offset looks up from one of the class's static field-info handles. It then
 * reads or writes memory at that address. Reference-typed fields are stored as pointers: a zero
 * pointer reads as null, any other pointer is wrapped in a new managed wrapper, and writes go
 * through the native write barrier. Value fields (int, bool, enum) are copied directly.
 */
using System;
using UnhollowerBaseLib;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public unsafe Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.AxisState> ControllerList
	{
		get
		{
			// The offset is looked up on every access rather than cached.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a live native object
			// before any arithmetic happens.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_fspQizeXFbcAEvdvGsjdXyEomhz));
			Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.AxisState> result;
			// A zero pointer means the native field holds null; returning null here avoids
			// building a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper over the same native list, so ReferenceEquals
				// on two results is false even though they share storage; compare native pointers
				// instead.
				result = new Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.AxisState>(intPtr);
			}
			return result;
		}
		set
		{
			// The setter still needs a non-null receiver, but the value may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the native garbage collector sees the new reference. Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_fspQizeXFbcAEvdvGsjdXyEomhz)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int InstanceId
	{
		get
		{
			// A plain int is not a reference, so it is read in place with no wrapper and no null
			// check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_GUseKoweyEXhacxioROTFcQtLkX));
		}
		// Writing a value field needs no write barrier because the garbage collector does not
		// track it.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_GUseKoweyEXhacxioROTFcQtLkX)) = value;
		}
	}

	public unsafe NativePlatformInputManager.ConfigBlock InputConfig
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_uiqvlEjkMbemefkNEFMhEKUIunuI));
			NativePlatformInputManager.ConfigBlock result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Same null-to-null mapping as the list field; a non-zero pointer becomes a new
				// ConfigBlock wrapper on every read.
				result = new NativePlatformInputManager.ConfigBlock(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_uiqvlEjkMbemefkNEFMhEKUIunuI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			// The flag occupies one byte; any non-zero byte reads as true. For example, a stored 2
			// returns true, and 0 returns false.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_iOyxzddglYdPYLNkGdxVijWmBrzc)) != 0;
		}
		// The setter always normalises to exactly 1 or 0, so a value written here reads back
		// unchanged.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_iOyxzddglYdPYLNkGdxVijWmBrzc)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool IsPaused
	{
		get
		{
			// Same one-byte encoding as IsEnabled, held at its own field offset.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_NqEcQOGaDxGwqgXAOYuCenaSnKx)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_NqEcQOGaDxGwqgXAOYuCenaSnKx)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
	{
		get
		{
			// The enum is read through a pointer of its managed type, so the number of bytes read
			// is that enum's underlying size.
			return *(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_qOIBcLSoafxDaOFOIPgulOyUrUw));
		}
		set
		{
			*(Rewired.Config.UpdateLoopSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_qOIBcLSoafxDaOFOIPgulOyUrUw)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater> ControllerDataUpdated
	{
		get
		{
			// A delegate field is a reference like any other. A null pointer yields null, and that
			// case must be handled before invoking the result.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH));
			Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the stored delegate through the same barrier path as other
			// references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_pdWBVTGADIneeEdAiJgwijpZYfH)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.PlatformInputManager FallbackInputManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_trkWbspiSoKnAHGsYAYSCMMgXhUF));
			Rewired.PlatformInputManager result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is always built as the base PlatformInputManager type, whatever the
				// native object's actual class is.
				result = new Rewired.PlatformInputManager(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing this wrapper's own pointer here would make the field refer back to this
			// object. The setter does not check for that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_trkWbspiSoKnAHGsYAYSCMMgXhUF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.Utils.Classes.Utility.TimerRealTime FrameTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_aOrFYCaeSbLWfeZEslAAlgcXKGC));
			Rewired.Utils.Classes.Utility.TimerRealTime result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The timer is wrapped like other references, so two reads give two distinct
				// wrappers over one native timer.
				result = new Rewired.Utils.Classes.Utility.TimerRealTime(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_aOrFYCaeSbLWfeZEslAAlgcXKGC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BackgroundTask<bool> ReadyState
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_mytyCdRfElLcorcSqnpCfktiDUV));
			BackgroundTask<bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The generic BackgroundTask<bool> wrapper is built from the raw pointer alone;
				// the type argument fixes only the managed view.
				result = new BackgroundTask<bool>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_mytyCdRfElLcorcSqnpCfktiDUV)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativePlatformInputManager.ButtonMap InputMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_NOAUAXLcGoNEadsyOMbAvYeWarZ));
			NativePlatformInputManager.ButtonMap result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// ButtonMap follows the same null-or-wrap rule as the other reference fields.
				result = new NativePlatformInputManager.ButtonMap(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_NOAUAXLcGoNEadsyOMbAvYeWarZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// A plain int read at its offset; the accessor applies no range check in either
			// direction.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_vloseOQIcUlgoMOPzvjBCwvjkmJ));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_vloseOQIcUlgoMOPzvjBCwvjkmJ)) = value;
		}
	}

	public unsafe int FrameIndex
	{
		get
		{
			// Read and written in place like Priority. Incrementing it means a get followed by a
			// set, two separate memory accesses.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_rEixKxpyqqcsStItKIgUticETy));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_rEixKxpyqqcsStItKIgUticETy)) = value;
		}
	}

	public unsafe BackgroundTask<Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerGroup>> ControllerGroups
	{
		get
		{
			// The nested generic type only shapes the wrapper; the native field still holds a
			// single pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_JiZUBpEikaxmrZpRwWaHjmlIGNF));
			BackgroundTask<Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerGroup>> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The list inside the task is reached only through the returned wrapper, so a null
				// task has to be checked first.
				result = new BackgroundTask<Il2CppSystem.Collections.Generic.List<NativePlatformInputManager.ControllerGroup>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_JiZUBpEikaxmrZpRwWaHjmlIGNF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		get
		{
			// The field is typed as the root object, so a caller who needs a specific type must
			// wrap the returned pointer again.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_UserData));
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any wrapped object, or null, can be stored, since the field's static type is the
			// root object type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			// Uses the joystickMapFactoryFieldInfo handle rather than a NativeFieldInfoPtr_ field,
			// but the offset lookup and read are the same.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.joystickMapFactoryFieldInfo));
			Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The factory delegate is wrapped on every read; a null field yields null rather
				// than a no-op delegate.
				result = new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.joystickMapFactoryFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<int> DeviceCountProvider
	{
		get
		{
			// Reads through the deviceCountProviderFieldInfo handle with the same
			// pointer-at-offset pattern.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.deviceCountProviderFieldInfo));
			Il2CppSystem.Func<int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The count comes only from calling the returned delegate; reading this property
				// does not call it.
				result = new Il2CppSystem.Func<int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new provider replaces the previous one outright, through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.deviceCountProviderFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
