/*
 * Binds the managed JoinRoomCallbackInfoInternal struct to its native class. The static
 * constructor resolves and initializes the class. Il2CppType reads the stored class pointer as a
 * type.
 */
using System;
using UnhollowerBaseLib;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTC
{
	/// <summary>Blittable native JoinRoomCallbackInfoInternal struct, bound to its native class.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct JoinRoomCallbackInfoInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr));

		static JoinRoomCallbackInfoInternal()
		{
			// The lookup uses these exact strings. A mismatch with the native assembly, namespace
			// or name leaves no class to find.
			Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTC", "JoinRoomCallbackInfoInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRoomCallbackInfoInternal>.NativeClassPtr);
		}
	}
}
