/*
 * Wraps the native lobby-invite-received delegate variant whose callback takes a raw IntPtr. It
 * allows creation from an Action<IntPtr> and the ending of an asynchronous call. Class and method
 * pointers are resolved once in the static constructor, and EndInvoke and the Il2CppType getter
 * read them afterwards.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyInviteReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		public OnLobbyInviteReceivedCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws early when this wrapper holds no native object. Its return value is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** param = stackalloc void*[1 * 1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Calls the delegate's own virtual EndInvoke. A reported exception arrives in exc and
			// is rethrown just after.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses the class pointer set by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyInviteReceivedCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The wrapped Action receives the raw pointer argument as an IntPtr.
		/// </summary>
		public static implicit operator OnLobbyInviteReceivedCallbackInternal(Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyInviteReceivedCallbackInternal>(action);
		}

		static OnLobbyInviteReceivedCallbackInternal()
		{
			// Must precede the token lookups below, which are resolved within this class.
			Il2CppClassPointerStore<OnLobbyInviteReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyInviteReceivedCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallbackInternal>.NativeClassPtr, 100671882);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallbackInternal>.NativeClassPtr, 100671883);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallbackInternal>.NativeClassPtr, 100671884);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallbackInternal>.NativeClassPtr, 100671885);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
