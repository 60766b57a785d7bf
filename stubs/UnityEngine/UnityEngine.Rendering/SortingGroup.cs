// Stand-in for the game engine (UnityEngine.Rendering.SortingGroup): a sorting group. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering
{
	public class SortingGroup : UnityEngine.Behaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SortingGroup>.NativeClassPtr));

		static SortingGroup()
		{
			Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");
		}

		public SortingGroup(IntPtr pointer) : base(pointer) { }
	}
}
