// Stand-in for the game engine's UI package (UnityEngine.UI.Button): only its click event type is used.
using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour
	{
		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
		}

		public Button(IntPtr pointer) : base(pointer) { }

		public class ButtonClickedEvent : UnityEvent
		{
			static ButtonClickedEvent()
			{
				Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
			}

			public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }

			public ButtonClickedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr)) { }
		}
	}
}
