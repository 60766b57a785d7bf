// Stand-in for the game engine (UnityEngine.Events.UnityEvent): an event whose listeners (native
// delegates) are kept in a native array field; invoking it calls each of them in order.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
	public class UnityEvent : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Calls;

		private static readonly IntPtr NativeFieldInfoPtr_m_CallCount;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr));

		static UnityEvent()
		{
			Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
			NativeFieldInfoPtr_m_Calls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, "m_Calls");
			NativeFieldInfoPtr_m_CallCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, "m_CallCount");
		}

		public UnityEvent(IntPtr pointer) : base(pointer) { }

		public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr)) { }

		public void AddListener(UnityAction call) => NativeState.Add(this, NativeFieldInfoPtr_m_Calls, NativeFieldInfoPtr_m_CallCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(call));

		/// <summary>
		/// This resets the count, dropping every listener. Unity's RemoveAllListeners removes only
		/// listeners added from code and keeps persistent ones set up in the editor.
		/// </summary>
		public void RemoveAllListeners() => NativeState.Clear(this, NativeFieldInfoPtr_m_CallCount);

		public void Invoke()
		{
			foreach (IntPtr call in NativeState.Items(this, NativeFieldInfoPtr_m_Calls, NativeFieldInfoPtr_m_CallCount)) new UnityAction(call).Invoke();
		}
	}
}
