// Stand-in for the game engine (UnityEngine.Networking.UnityWebRequest): a web request; the project only passes it along.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		static UnityWebRequest()
		{
			Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");
		}

		public UnityWebRequest(IntPtr pointer) : base(pointer) { }
	}
}
