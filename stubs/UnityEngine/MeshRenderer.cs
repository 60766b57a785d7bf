// Stand-in for the game engine (UnityEngine.MeshRenderer): a mesh renderer; what it keeps is the Renderer's.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class MeshRenderer : Renderer
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr));

		static MeshRenderer()
		{
			Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
		}

		public MeshRenderer(IntPtr pointer) : base(pointer) { }
	}
}
