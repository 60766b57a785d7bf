// Stand-in for the game engine (UnityEngine.Networking.UnityWebRequest): a web request; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr));

		static UnityWebRequest()
		{
			Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
		}

		public UnityWebRequest(IntPtr pointer) : base(pointer) { }
	}
}
