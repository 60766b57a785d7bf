// Stand-in for the game engine (UnityEngine.Rendering.SortingGroup): a sorting group. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering
{
	public class SortingGroup : UnityEngine.Behaviour
	{
		static SortingGroup()
		{
			Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");
		}

		public SortingGroup(IntPtr pointer) : base(pointer) { }
	}
}
