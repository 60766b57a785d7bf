/*
 * Wraps a runtime-side delegate type that carries a DestroySessionCallbackInfo, so managed code
 * can call one or supply one. The static constructor runs first and finds the native class and
 * method handles that every call path reads. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a native pointer array, dispatch through the runtime's virtual method lookup on
 * this instance, and rethrow any native exception as a managed one. The implicit conversion lets a
 * managed Action be used wherever this delegate type is expected.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.PlayerDataStorage;
using Epic.OnlineServices.TitleStorage;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.Leaderboards;
using Epic.OnlineServices.Stats;
using Epic.OnlineServices.Achievements;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.P2P;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.KWS;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.RTCAdmin;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.CustomInvites;
using Epic.OnlineServices.Reports;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public sealed class OnDestroySessionCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are resolved once by the static constructor and shared by all instances;
		/// the call wrappers pass them to the runtime instead of calling managed code directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DestroySessionCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DestroySessionCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs the delegate synchronously. If data is null, the native side receives a zero
		/// pointer.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(DestroySessionCallbackInfo data)
		{
			// Resolves this wrapper to its native object first, so a wrapper that has none fails
			// before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The one-slot stack buffer lives only for this call, which is enough because the
			// runtime invoke returns before the method exits.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method is looked up on the instance's actual native class, so an overriding
			// implementation is the one that runs. If the target throws, exception receives a
			// native exception pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DestroySessionCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a thrown managed exception; a zero pointer lets
			// the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The three slots hold data, the completion callback and the caller's state object, in
		/// that order.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(DestroySessionCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DestroySessionCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null instead of a wrapper around a null pointer.
			return returned == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returned);
		}
		
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored before the method lookups because each lookup searches
		/// within that class.
		/// </summary>
		static OnDestroySessionCallback()
		{
			Il2CppClassPointerStore<OnDestroySessionCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnDestroySessionCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallback>.NativeClassPtr, 100667946);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DestroySessionCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallback>.NativeClassPtr, 100667947);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DestroySessionCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallback>.NativeClassPtr, 100667948);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallback>.NativeClassPtr, 100667949);
		}
		
		/// <summary>
		/// Wraps an existing native delegate object by its pointer and creates no new native
		/// object.
		/// </summary>
		public OnDestroySessionCallback(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDestroySessionCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DelegateSupport builds a native delegate that forwards each call to the given managed
		/// Action.
		/// </summary>
		public static implicit operator OnDestroySessionCallback(Action<DestroySessionCallbackInfo> dele)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Sessions.OnDestroySessionCallback>(dele);
		}
	}
}
