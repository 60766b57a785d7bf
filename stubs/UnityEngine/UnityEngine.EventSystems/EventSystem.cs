// Stand-in for the game engine (UnityEngine.EventSystems.EventSystem): the UI event system. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UnityEngine.MonoBehaviour
	{
		static EventSystem()
		{
			Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
		}

		public EventSystem(IntPtr pointer) : base(pointer) { }
	}
}
