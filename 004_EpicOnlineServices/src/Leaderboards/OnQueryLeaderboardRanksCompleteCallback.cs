/*
 * Proxies a native delegate type that reports a finished leaderboard ranks query, carrying an
 * OnQueryLeaderboardRanksCompleteCallbackInfo. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of native pointers, resolve the virtual method on the delegate's
 * runtime class and call it through il2cpp_runtime_invoke, rethrowing any reported exception.
 * Method handles come from the static constructor by token. A managed Action of the info type
 * converts implicitly, so managed code can supply the handler.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Leaderboards;

public sealed class OnQueryLeaderboardRanksCompleteCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardRanksCompleteCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardRanksCompleteCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Synchronous call: the info object is passed as its native pointer and the native delegate
	/// runs its target with it.
	/// </summary>
	[CallerCount(143)]
	public unsafe void Invoke(OnQueryLeaderboardRanksCompleteCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Delegate methods are virtual in the runtime, so the handle is resolved on this object's
		// actual class before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardRanksCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts an asynchronous invocation; the three arguments are the info, the completion callback
	/// and a state object, placed in that order.
	/// </summary>
	[CallerCount(13)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnQueryLeaderboardRanksCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three slots, in the order the native signature declares them: data, callback, state.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardRanksCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero result means no async handle was returned, giving null; otherwise the pointer is
		// wrapped in a new IAsyncResult proxy.
		if (!(intPtr == IntPtr.Zero))
		{
			result = new Il2CppSystem.IAsyncResult(ptr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Completes an invocation started by BeginInvoke; the handle returned there is the one to pass
	/// back here.
	/// </summary>
	[CallerCount(10)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then each delegate method handle by
	/// token on that class.
	/// </summary>
	static OnQueryLeaderboardRanksCompleteCallback()
	{
		Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardRanksCompleteCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100672269);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardRanksCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100672270);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardRanksCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100672271);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr, 100672272);
	}

	/// <summary>
	/// Binds the proxy to an existing native delegate pointer without creating anything.
	/// </summary>
	public OnQueryLeaderboardRanksCompleteCallback(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardRanksCompleteCallback>.NativeClassPtr));

	public static unsafe implicit operator OnQueryLeaderboardRanksCompleteCallback(Action<OnQueryLeaderboardRanksCompleteCallbackInfo> d)
	{
		// Lets a managed lambda or method with the matching parameter be passed wherever the
		// native callback type is expected; DelegateSupport builds the native delegate from it.
		return DelegateSupport.ConvertDelegate<OnQueryLeaderboardRanksCompleteCallback>(d);
	}
}
