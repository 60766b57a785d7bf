/*
 * Wraps a native lobby-invite-accepted delegate object so that managed code can call it or build
 * one from a managed Action. Each call method packs its arguments into a stack array of native
 * pointers. It then looks up the delegate's own virtual method through a pointer resolved in the
 * static constructor, runs it through the runtime, and rethrows any exception the runtime reports.
 * The static constructor therefore has to run before any call, and it stores the class pointer
 * that the lookups and the Il2CppType getter share.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyInviteAcceptedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Takes a pointer to an existing native delegate object. The base class keeps it, and
		/// every call below passes it as the target.
		/// </summary>
		public OnLobbyInviteAcceptedCallback(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(LobbyInviteAcceptedCallbackInfo data)
		{
			// The result is discarded. The call is there to make the method throw up front when
			// this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One slot per argument. The array lives only for the duration of this call.
			void** param = stackalloc void*[1 * 1];
			// A null argument becomes a zero pointer and is passed on as a null reference.
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking the method up on the object itself lets the runtime dispatch to the
			// delegate's actual Invoke. A thrown exception comes back in exc instead of unwinding
			// through native code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyInviteAcceptedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbyInviteAcceptedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The slots follow the native parameter order: data, then the completion callback,
			// then the caller's state object.
			void** param = stackalloc void*[1 * 3];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			param[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			param[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyInviteAcceptedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero result is returned as null rather than being wrapped.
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
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyInviteAcceptedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action that takes the callback info be passed wherever this native
		/// delegate is expected.
		/// </summary>
		public static implicit operator OnLobbyInviteAcceptedCallback(Action<LobbyInviteAcceptedCallbackInfo> action)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyInviteAcceptedCallback>(action);
		}

		static OnLobbyInviteAcceptedCallback()
		{
			// Resolved once by assembly, namespace and class name. The token lookups below search
			// inside this class, so this assignment has to come first.
			Il2CppClassPointerStore<OnLobbyInviteAcceptedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyInviteAcceptedCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteAcceptedCallback>.NativeClassPtr, 100671870);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyInviteAcceptedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteAcceptedCallback>.NativeClassPtr, 100671871);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyInviteAcceptedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteAcceptedCallback>.NativeClassPtr, 100671872);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyInviteAcceptedCallback>.NativeClassPtr, 100671873);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyInviteAcceptedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyInviteAcceptedCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
