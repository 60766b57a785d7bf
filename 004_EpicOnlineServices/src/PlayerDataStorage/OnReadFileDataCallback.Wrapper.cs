using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Managed view of the native OnReadFileDataCallback delegate, as ReadFileOptions holds it; it
	/// holds only the native object pointer.
	/// </summary>
	public sealed class OnReadFileDataCallback : Il2CppSystem.MulticastDelegate
	{
		static OnReadFileDataCallback()
		{
			Il2CppClassPointerStore<OnReadFileDataCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnReadFileDataCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnReadFileDataCallback>.NativeClassPtr);
		}

		public OnReadFileDataCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnReadFileDataCallback>.NativeClassPtr));
	}
}
