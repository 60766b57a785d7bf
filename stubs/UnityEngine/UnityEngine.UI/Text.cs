// Stand-in for the game engine (UnityEngine): the Text object class, bound like the wrappers; called members only.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
	public class Text : UnityEngine.MonoBehaviour
	{
		static Text()
		{
			Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
		}

		public Text(IntPtr pointer) : base(pointer) { }
	}
}
