/*
 * Binds a managed wrapper to the IL2CPP class HIDHat in Rewired_Core.dll and exposes its runtime
 * type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
	public partial class HIDHat : Il2CppSystem.Object
	{
		static HIDHat()
		{
			Il2CppClassPointerStore<HIDHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDHat");
			// Initialization takes the pointer stored just above, so the lookup has to come first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDHat>.NativeClassPtr);
		}

		public HIDHat(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDHat>.NativeClassPtr));
	}
}
