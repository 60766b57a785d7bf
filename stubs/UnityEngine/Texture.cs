// Stand-in for the game engine (UnityEngine.Texture): the base of image assets; the project only passes them along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Texture : Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Texture>.NativeClassPtr));

		static Texture()
		{
			Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
		}

		public Texture(IntPtr pointer) : base(pointer) { }
	}
}
