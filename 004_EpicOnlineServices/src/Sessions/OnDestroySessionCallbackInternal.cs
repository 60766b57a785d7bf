/*
 * Wraps a runtime-side delegate type that is fed from a managed Action taking an IntPtr, so the
 * callback receives a raw pointer rather than a wrapped info object. The static constructor
 * locates the native class and its method handles before any member runs. EndInvoke packs its
 * argument into a native pointer array, dispatches through the runtime's virtual method lookup,
 * and rethrows any native exception as a managed one. The implicit conversion lets a managed
 * Action<IntPtr> be used wherever this delegate type is expected.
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
	public sealed class OnDestroySessionCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles are filled once by the static constructor and shared by every instance of this
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call on this delegate. The result should be the handle its
		/// BeginInvoke returned; a null result is passed on as a zero pointer.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches to the override on the instance's real native class, and collects any
			// native exception in exception instead of letting it cross into managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows only when the runtime reported an exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before first use; the class pointer must be stored first because every token lookup
		/// below is resolved inside that class.
		/// </summary>
		static OnDestroySessionCallbackInternal()
		{
			// The pointer is kept in a per-type generic static slot, which the Il2CppType getter
			// reads.
			Il2CppClassPointerStore<OnDestroySessionCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnDestroySessionCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallbackInternal>.NativeClassPtr, 100667950);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallbackInternal>.NativeClassPtr, 100667951);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallbackInternal>.NativeClassPtr, 100667952);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDestroySessionCallbackInternal>.NativeClassPtr, 100667953);
		}
		
		/// <summary>
		/// Adopts an existing native delegate by pointer; no native allocation takes place.
		/// </summary>
		public OnDestroySessionCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to a type handle and then to a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnDestroySessionCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The managed Action receives the raw IntPtr unchanged, so reading what it points to is
		/// the handler's job.
		/// </summary>
		public static implicit operator OnDestroySessionCallbackInternal(Action<IntPtr> dele)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Sessions.OnDestroySessionCallbackInternal>(dele);
		}
	}
}
