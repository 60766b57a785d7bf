// Stand-in for the game engine (UnityEngine.SpriteMask): a sprite mask; what it keeps is the Renderer's.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class SpriteMask : Renderer
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteMask>.NativeClassPtr));

		static SpriteMask()
		{
			Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");
		}

		public SpriteMask(IntPtr pointer) : base(pointer) { }
	}
}
