/*
 * Reads and writes three fields of a native IL2CPP object (a bool, a double and a float) through
 * properties, and builds the runtime Type for the class. Each accessor takes the object's native
 * pointer, adds the offset the runtime reports for the field, and treats that address as the
 * property's type. No managed copy is kept, so every read sees the current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	// HardwareConfig
	public partial class HardwareConfig : Il2CppSystem.Object
	{
		// Properties
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// A new Type object is built from the cached class handle on each access; nothing
				// is stored here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareConfig>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// There is no managed backing field, so a change made by native code shows up on the next
		/// read.
		/// </summary>
		public unsafe bool IsVibrating
		{
			get
			{
				// The address is the object base plus the field offset, and the offset is fetched
				// from the runtime on every read and write.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.HardwareConfig.NativeFieldInfoPtr_lELilnbTxwGtEyywlTYgjDxZwAO));
				return *(bool*)(void*)value;
			}
			// The value goes straight into the native object with no check or notification, so
			// native code reading the field sees it at once.
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.HardwareConfig.NativeFieldInfoPtr_lELilnbTxwGtEyywlTYgjDxZwAO)) = value;
			}
		}
		
		public unsafe double NativeDoubleValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.HardwareConfig.NativeFieldInfoPtr_fgQFsHEufgsQEGAVwkQMOjEXzjH));
				return *(double*)(void*)value;
			}
			set
			{
				*(double*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.HardwareConfig.NativeFieldInfoPtr_fgQFsHEufgsQEGAVwkQMOjEXzjH)) = value;
			}
		}
		
		public unsafe float NativeFloatValue
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.HardwareConfig.NativeFieldInfoPtr_DcGHKcAngBafQbvJblWfgQKbDPuQ));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.HardwareConfig.NativeFieldInfoPtr_DcGHKcAngBafQbvJblWfgQKbDPuQ)) = value;
			}
		}
	}
}
