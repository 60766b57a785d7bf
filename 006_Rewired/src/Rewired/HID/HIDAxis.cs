/*
 * Binds a managed wrapper to the IL2CPP class HIDAxis in Rewired_Core.dll and exposes its runtime
 * type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
	public partial class HIDAxis : Il2CppSystem.Object
	{
		static HIDAxis()
		{
			Il2CppClassPointerStore<HIDAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDAxis");
			// Initialization takes the pointer stored just above, so the lookup has to come first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDAxis>.NativeClassPtr);
		}

		public HIDAxis(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDAxis>.NativeClassPtr));
	}
}
