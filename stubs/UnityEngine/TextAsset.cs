// Stand-in for the game engine (UnityEngine.TextAsset): a text asset; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
	public class TextAsset : Object
	{
		static TextAsset()
		{
			Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
		}

		public TextAsset(IntPtr pointer) : base(pointer) { }
	}
}
