/*
 * Wraps a native OnRemoteConnectionClosedInfo object by its pointer. The static constructor
 * resolves and initializes the native class before the first instance or static access. Il2CppType
 * reads the stored class pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
	/// <summary>Wraps a native OnRemoteConnectionClosedInfo object; the wrapper holds only its pointer.</summary>
	public class OnRemoteConnectionClosedInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per type. It first stores the looked-up class pointer, then initializes the
		/// class through it.
		/// </summary>
		static OnRemoteConnectionClosedInfo()
		{
			Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnRemoteConnectionClosedInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr);
		}

		public OnRemoteConnectionClosedInfo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRemoteConnectionClosedInfo>.NativeClassPtr));
	}
}
