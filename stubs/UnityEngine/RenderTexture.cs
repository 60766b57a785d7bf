// Stand-in for the game engine (UnityEngine.RenderTexture): a render target; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr));

		static RenderTexture()
		{
			Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
		}

		public RenderTexture(IntPtr pointer) : base(pointer) { }
	}
}
