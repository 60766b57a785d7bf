/*
 * Binds a managed wrapper to the IL2CPP class InitArgs nested in HIDDeviceDriver and exposes its
 * runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.HID.Drivers
{
	public partial class HIDDeviceDriver
	{
		public class InitArgs : Il2CppSystem.Object
		{
			static InitArgs()
			{
				// The nested lookup goes through HIDDeviceDriver's stored pointer, so that pointer
				// is needed first.
				Il2CppClassPointerStore<InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitArgs>.NativeClassPtr);
			}

			public InitArgs(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InitArgs>.NativeClassPtr));
		}
	}
}
