using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>Wraps a native CustomInvitesInterface object; the wrapper holds only its pointer. The files import this
	/// namespace and call nothing in it yet.</summary>
	public class CustomInvitesInterface : Il2CppSystem.Object
	{
		static CustomInvitesInterface()
		{
			Il2CppClassPointerStore<CustomInvitesInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "CustomInvitesInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInvitesInterface>.NativeClassPtr);
		}

		public CustomInvitesInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomInvitesInterface>.NativeClassPtr));
	}
}
