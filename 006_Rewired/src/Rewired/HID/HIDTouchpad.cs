/*
 * Binds a managed wrapper to the IL2CPP class HIDTouchpad in Rewired_Core.dll and exposes its
 * runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.HID
{
	public partial class HIDTouchpad : Il2CppSystem.Object
	{
		static HIDTouchpad()
		{
			Il2CppClassPointerStore<HIDTouchpad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDTouchpad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDTouchpad>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an IL2CPP object that already exists at this address instead of creating one.
		/// </summary>
		public HIDTouchpad(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDTouchpad>.NativeClassPtr));
	}
}
