using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Exclusions
{
	/// <summary>Wraps a native ExclusionsInterface object; the wrapper holds only its pointer. The files import this
	/// namespace and call nothing in it yet.</summary>
	public class ExclusionsInterface : Il2CppSystem.Object
	{
		static ExclusionsInterface()
		{
			Il2CppClassPointerStore<ExclusionsInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Exclusions", "ExclusionsInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExclusionsInterface>.NativeClassPtr);
		}

		public ExclusionsInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExclusionsInterface>.NativeClassPtr));
	}
}
