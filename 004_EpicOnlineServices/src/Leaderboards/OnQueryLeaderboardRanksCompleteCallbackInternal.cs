/*
 * Wraps a native delegate type whose callback takes a single IntPtr. Managed code can get one from
 * a System.Action<IntPtr> and can finish an asynchronous invocation with EndInvoke. The static
 * constructor resolves the native class and four method handles. EndInvoke uses one of these
 * handles through virtual dispatch. The implicit conversion passes construction of the delegate to
 * DelegateSupport.ConvertDelegate.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardRanksCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Passes result's native pointer in a one-slot array and dispatches virtually on this
		/// delegate; a native exception is rethrown as a managed one.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use and fills the static handles that EndInvoke reads; the class is
		/// found by assembly, namespace and name, and the methods by token.
		/// </summary>
		static OnQueryLeaderboardRanksCompleteCallbackInternal()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardRanksCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100672273);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100672274);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100672275);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr, 100672276);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without constructing anything on the native
		/// side.
		/// </summary>
		public OnQueryLeaderboardRanksCompleteCallbackInternal(System.IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallbackInternal>.NativeClassPtr));

		/// <summary>
		/// Lets a System.Action&lt;IntPtr&gt; be assigned wherever this delegate type is expected;
		/// ConvertDelegate produces the instance of this type from the action.
		/// </summary>
		public static implicit operator OnQueryLeaderboardRanksCompleteCallbackInternal(global::System.Action<global::System.IntPtr> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardRanksCompleteCallbackInternal>(a);
		}

		/// <summary>
		/// Handles filled in by the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
