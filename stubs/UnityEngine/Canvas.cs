// Stand-in for the game engine (UnityEngine.Canvas): a UI canvas; the project only looks it up.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class Canvas : Behaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Canvas>.NativeClassPtr));

		static Canvas()
		{
			Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
		}

		public Canvas(IntPtr pointer) : base(pointer) { }
	}
}
