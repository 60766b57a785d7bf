// Stand-in for the game engine (UnityEngine.EventSystems.EventSystem): the UI event system. The files import the namespace and call nothing in it.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
	public class EventSystem : UnityEngine.MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventSystem>.NativeClassPtr));

		static EventSystem()
		{
			Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
		}

		public EventSystem(IntPtr pointer) : base(pointer) { }
	}
}
