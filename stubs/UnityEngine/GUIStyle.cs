// Stand-in for the game engine (UnityEngine): the GUIStyle object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class GUIStyle : Il2CppSystem.Object
	{
		static GUIStyle()
		{
			Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
		}

		public GUIStyle(IntPtr pointer) : base(pointer) { }
	}
}
