/*
 * Wraps a native delegate type whose single parameter is an IntPtr, so managed code can create one
 * from an Action<IntPtr> and end asynchronous calls on it. The static constructor records the
 * native class pointer and resolves four method handles by token. EndInvoke resolves its method on
 * the delegate's runtime class, packs its argument as a native pointer and rethrows any native
 * exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Inventory
{
	public sealed class OnCloseCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke ( Il2CppSystem.IAsyncResult result ) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret = IntPtr.Zero;
				var __args = stackalloc void*[1];
				__args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
				// EndInvoke is virtual, so the method is looked up on the delegate's actual class
				// before it is invoked.
				var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}
		/// <summary>
		/// Unlike the info class, this constructor does not call il2cpp_runtime_class_init. It only
		/// records the class pointer and resolves the method handles.
		/// </summary>
		static OnCloseCompleteCallbackInternal ()
		{
			Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll","Epic.OnlineServices.Inventory","OnCloseCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100672865);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100672866);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100672867);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr, 100672868);
		}
		public OnCloseCompleteCallbackInternal(IntPtr pointer) : base(pointer) {}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle ( IL2CPP.il2cpp_class_get_type ( Il2CppClassPointerStore<OnCloseCompleteCallbackInternal>.NativeClassPtr ) );
		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into a native delegate of this type through
		/// DelegateSupport, so it can be passed where native code expects this callback.
		/// </summary>
		public static implicit operator OnCloseCompleteCallbackInternal ( System.Action<System.IntPtr> action )
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnCloseCompleteCallbackInternal>( action );
		}
	}
}
