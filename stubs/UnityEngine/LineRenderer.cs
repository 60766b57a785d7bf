// Stand-in for the game engine (UnityEngine.LineRenderer): a line renderer; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class LineRenderer : Renderer
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineRenderer>.NativeClassPtr));

		static LineRenderer()
		{
			Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
		}

		public LineRenderer(IntPtr pointer) : base(pointer) { }
	}
}
