// Stand-in for the game engine (UnityEngine.Events.UnityAction): a parameterless callback, a native
// delegate; invoking it runs what it was bound to.
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace UnityEngine.Events
{
	public sealed class UnityAction : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityAction>.NativeClassPtr));

		static UnityAction()
		{
			Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityAction>.NativeClassPtr, 100663297);
		}

		public UnityAction(IntPtr pointer) : base(pointer) { }

		public unsafe void Invoke()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static implicit operator UnityAction(Action action) => DelegateSupport.ConvertDelegate<UnityAction>(action);
	}
}
