/*
 * Wraps a native delegate whose callback receives an
 * OnQueryLeaderboardUserScoresCompleteCallbackInfo, and exposes synchronous and asynchronous
 * invocation to managed code. A System.Action taking that info object converts implicitly into
 * this delegate. Invoke, BeginInvoke and EndInvoke each pack their arguments' native pointers into
 * a stackalloc'd array. Each then finds its target through the delegate object's virtual table,
 * calls it with il2cpp_runtime_invoke and rethrows any native exception. The IAsyncResult returned
 * by BeginInvoke is what EndInvoke takes to complete that call.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardUserScoresCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs the delegate synchronously with data as its only argument and returns once the
		/// native Invoke returns.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallbackInfo data)
		{
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = default(global::System.IntPtr);
			// One slot for data's native pointer; intPtr2 collects any native exception raised by
			// the call.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardUserScoresCompleteCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Starts an asynchronous invocation with the usual data, completion callback and state
		/// object arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = default(global::System.IntPtr);
			// The three slots must stay in the order data, callback, state object, matching the
			// native parameter order; swapping them would hand arguments to the wrong parameters.
			void** ptr = stackalloc void*[3];
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)1 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)2 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			global::System.IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardUserScoresCompleteCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// Checked before the returned pointer is wrapped, so a failed call raises instead of
			// yielding a handle.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			global::System.IntPtr intPtr4 = intPtr3;
			// A zero pointer gives null; otherwise a new IAsyncResult wrapper is made over the
			// native handle, to be passed later to EndInvoke.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(intPtr4);
		}

		/// <summary>
		/// Completes a call started by BeginInvoke; result's pointer goes in a single argument slot
		/// and the method is resolved virtually.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before first use and resolves the native class by assembly, namespace and name,
		/// then each method handle by token; Invoke, BeginInvoke and EndInvoke all depend on these
		/// statics.
		/// </summary>
		static OnQueryLeaderboardUserScoresCompleteCallback()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardUserScoresCompleteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100672288);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardUserScoresCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100672289);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardUserScoresCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100672290);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr, 100672291);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer as-is.
		/// </summary>
		public OnQueryLeaderboardUserScoresCompleteCallback(System.IntPtr intPtr)
			: base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnQueryLeaderboardUserScoresCompleteCallback>.NativeClassPtr));

		/// <summary>
		/// Allows a System.Action taking the info object to be used where this delegate is
		/// expected; ConvertDelegate builds the instance of this type from it.
		/// </summary>
		public static implicit operator OnQueryLeaderboardUserScoresCompleteCallback(global::System.Action<OnQueryLeaderboardUserScoresCompleteCallbackInfo> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Leaderboards.OnQueryLeaderboardUserScoresCompleteCallback>(a);
		}

		/// <summary>
		/// Handles filled in once by the static constructor and read by the invoking methods.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardUserScoresCompleteCallbackInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardUserScoresCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
