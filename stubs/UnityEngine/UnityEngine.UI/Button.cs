// Stand-in for the game engine's UI package (UnityEngine.UI.Button): only its click event type is used.
using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

namespace UnityEngine.UI
{
	/// <summary>
	/// Unlike Unity's Button, this stub has no onClick property, so its click event cannot be
	/// reached through a button.
	/// </summary>
	public class Button : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Button>.NativeClassPtr));

		static Button()
		{
			Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
		}

		public Button(IntPtr pointer) : base(pointer) { }

		public class ButtonClickedEvent : UnityEvent
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr));

			static ButtonClickedEvent()
			{
				Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
			}

			public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }

			public ButtonClickedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr)) { }
		}
	}
}
