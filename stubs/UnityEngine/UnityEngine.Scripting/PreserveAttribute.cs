// Stand-in for the game engine (UnityEngine.Scripting.PreserveAttribute): the attribute that keeps code from being stripped. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : Il2CppSystem.Object
	{
		static PreserveAttribute()
		{
			Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Scripting", "PreserveAttribute");
		}

		public PreserveAttribute(IntPtr pointer) : base(pointer) { }
	}
}
