/*
 * Wraps a runtime-side delegate type that is fed from a managed Action taking a raw IntPtr, not a
 * wrapped info object. Its static constructor resolves the native class and the method handles
 * first, and EndInvoke reads them later. EndInvoke fills a one-slot native argument array,
 * dispatches through the runtime's virtual method lookup on this instance, and turns any reported
 * native exception into a managed throw. The implicit conversion turns a managed Action<IntPtr>
 * into this delegate type.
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
	public sealed class OnEndSessionCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolved once in the static constructor; every instance reads these same handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Ends an asynchronous call. The result passed in should be the one its matching
		/// BeginInvoke produced; null goes through as a zero pointer.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Stops at once if this wrapper has lost its native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is found on the instance's real native class, so an override runs if one
			// exists. A native exception lands in exception instead of escaping.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Throws only if the runtime filled in an exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first, and then each method handle is
		/// looked up by token inside that class.
		/// </summary>
		static OnEndSessionCallbackInternal()
		{
			Il2CppClassPointerStore<OnEndSessionCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnEndSessionCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallbackInternal>.NativeClassPtr, 100667958);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallbackInternal>.NativeClassPtr, 100667959);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallbackInternal>.NativeClassPtr, 100667960);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEndSessionCallbackInternal>.NativeClassPtr, 100667961);
		}
		
		/// <summary>
		/// Wraps a native delegate object that already exists, without allocating anything.
		/// </summary>
		public OnEndSessionCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the per-type class pointer slot and turns it into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnEndSessionCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The handler receives the IntPtr exactly as the native side passed it, so it must read
		/// the pointed-to data itself.
		/// </summary>
		public static implicit operator OnEndSessionCallbackInternal(Action<IntPtr> dele)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Sessions.OnEndSessionCallbackInternal>(dele);
		}
	}
}
