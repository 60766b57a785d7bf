// Stand-in for the game engine (UnityEngine): the GUIContent object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class GUIContent : Il2CppSystem.Object
	{
		static GUIContent()
		{
			Il2CppClassPointerStore<GUIContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIContent");
		}

		public GUIContent(IntPtr pointer) : base(pointer) { }
	}
}
