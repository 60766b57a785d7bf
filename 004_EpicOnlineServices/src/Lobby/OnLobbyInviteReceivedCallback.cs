/*
 * Wraps a native lobby-invite-received delegate object so that managed code can invoke it, run it
 * asynchronously, or create one from a managed Action. Every call marshals its arguments into a
 * stack array of native pointers and resolves the delegate's virtual method from a pointer set in
 * the static constructor. It then executes the method through the runtime and turns a reported
 * native exception into a managed one. Because of this, the static constructor's class and method
 * lookups must finish before any call or Type query.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyInviteReceivedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Binds this wrapper to an existing native delegate whose pointer the base class keeps for
		/// all later calls.
		/// </summary>
		public OnLobbyInviteReceivedCallback(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(LobbyInviteReceivedCallbackInfo data)
		{
			// Only the side effect matters here: an exception when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A single slot, for the data argument.
			void** param = stackalloc void*[1 * 1];
			// Null data is passed as a zero pointer, which means a null reference on the native
			// side.
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The lookup on the instance makes the runtime call the delegate's own Invoke. Any
			// exception it throws is stored in exc rather than propagating.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyInviteReceivedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbyInviteReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Three slots, in the native order: data, completion callback, state object.
			void** param = stackalloc void*[1 * 3];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyInviteReceivedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.IAsyncResult result;
			// Maps a zero native result to null instead of wrapping an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(value);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** param = stackalloc void*[1 * 1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyInviteReceivedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action over the received-invite info into this native delegate type,
		/// so that it can be handed to native code.
		/// </summary>
		public static implicit operator OnLobbyInviteReceivedCallback(Action<LobbyInviteReceivedCallbackInfo> action)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyInviteReceivedCallback>(action);
		}

		static OnLobbyInviteReceivedCallback()
		{
			// Looked up by assembly, namespace and class name. The method-token lookups that
			// follow depend on this pointer.
			Il2CppClassPointerStore<OnLobbyInviteReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyInviteReceivedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallback>.NativeClassPtr, 100671878);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyInviteReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallback>.NativeClassPtr, 100671879);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyInviteReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallback>.NativeClassPtr, 100671880);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteReceivedCallback>.NativeClassPtr, 100671881);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyInviteReceivedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyInviteReceivedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
