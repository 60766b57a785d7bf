/*
 * Binds this wrapper to its runtime class, so native object pointers can be wrapped and the
 * class's runtime Type can be looked up.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.RTC
{
	/// <summary>Wraps a native LeaveRoomCallbackInfo object; the wrapper holds only its pointer.</summary>
	public class LeaveRoomCallbackInfo : Il2CppSystem.Object
	{
		static LeaveRoomCallbackInfo()
		{
			Il2CppClassPointerStore<LeaveRoomCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "LeaveRoomCallbackInfo");
			// Runs the class's runtime initialiser once the class is resolved, so the class is
			// ready before any wrapped object is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveRoomCallbackInfo>.NativeClassPtr);
		}

		public LeaveRoomCallbackInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveRoomCallbackInfo>.NativeClassPtr));
	}
}
