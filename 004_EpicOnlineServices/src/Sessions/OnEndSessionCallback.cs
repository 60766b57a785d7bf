/*
 * Wraps a runtime-side delegate type that delivers an EndSessionCallbackInfo, so managed code can
 * call one or provide its own. The class handle and method handles are resolved once in the static
 * constructor before any call, and every call path reads them. Each of Invoke, BeginInvoke and
 * EndInvoke fills a stack array of native pointers, resolves the virtual method on this instance's
 * native class, runs it, and rethrows any exception the runtime reports. A managed Action can be
 * turned into this delegate through the implicit conversion.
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
	public sealed class OnEndSessionCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Shared, write-once method handles that the call wrappers pass to the runtime on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EndSessionCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EndSessionCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// A synchronous call. A null data argument is sent as a zero pointer rather than being
		/// rejected here.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(EndSessionCallbackInfo data)
		{
			// Requires a native object behind this wrapper before anything else is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup picks the implementation for the instance's real native class,
			// and a thrown native exception is captured in exception instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EndSessionCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Does nothing when exception is still zero; otherwise it throws the managed
			// equivalent.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The argument order in the three-slot array, data then callback then state object, must
		/// follow the native method's parameter order.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(EndSessionCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EndSessionCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// When the runtime hands back no object, the caller gets null rather than an empty
			// wrapper.
			return returned == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returned);
		}
		
		/// <summary>
		/// Finishes a call started by BeginInvoke, and rethrows any exception raised while it
		/// completes.
		/// </summary>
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
		/// The class pointer has to be set before the token lookups, because each lookup searches
		/// only that class.
		/// </summary>
		static OnEndSessionCallback()
		{
			Il2CppClassPointerStore<OnEndSessionCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnEndSessionCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallback>.NativeClassPtr, 100667954);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EndSessionCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallback>.NativeClassPtr, 100667955);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EndSessionCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallback>.NativeClassPtr, 100667956);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallback>.NativeClassPtr, 100667957);
		}
		
		/// <summary>
		/// Used to wrap a native delegate that already exists; the pointer is kept as is.
		/// </summary>
		public OnEndSessionCallback(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnEndSessionCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a lambda taking EndSessionCallbackInfo be passed where this type is required;
		/// DelegateSupport creates the native delegate that forwards to it.
		/// </summary>
		public static implicit operator OnEndSessionCallback(Action<EndSessionCallbackInfo> dele)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Sessions.OnEndSessionCallback>(dele);
		}
	}
}
