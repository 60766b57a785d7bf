/*
 * Proxies a native IL2CPP options object that, in this wrapper, has no fields or properties. Its
 * static constructor finds the native class by assembly, namespace and name, runs its class
 * initialiser and caches a handle to the parameterless constructor. Creating an instance allocates
 * the native object, wraps it, and invokes that constructor through the runtime, rethrowing any
 * native exception as a managed one.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Exclusions;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Logging;
using Epic.OnlineServices.Metrics;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.PlayerDataStorage;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.ProgressionSnapshot;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.RTCAdmin;
using Epic.OnlineServices.Reports;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.Stats;
using Epic.OnlineServices.TitleStorage;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;

namespace Epic.OnlineServices.Friends
{
	public class AddNotifyFriendsUpdateOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native pointer without running native construction.
		/// </summary>
		public AddNotifyFriendsUpdateOptions(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr));
			}
		}
		static AddNotifyFriendsUpdateOptions()
		{
			Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "AddNotifyFriendsUpdateOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr);
			// The constructor is the only method handle this wrapper resolves, since it exposes no
			// other native members.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr, 100672964);
		}
		/// <summary>
		/// Allocation comes before the invoke because the native constructor needs the instance
		/// pointer; exc receives any native exception, which is then rethrown.
		/// </summary>
		[CallerCount(2227)]
		public unsafe AddNotifyFriendsUpdateOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyFriendsUpdateOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
