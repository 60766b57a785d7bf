/*
 * Wraps a native IL2CPP leaderboard-definitions delegate so managed code can call it synchronously
 * through Invoke, or asynchronously through BeginInvoke and EndInvoke. The static constructor
 * finds the native class in Assembly-CSharp-firstpass.dll and resolves one method handle per
 * operation, and every call method depends on those handles. Each call method packs its arguments
 * into a stack-allocated pointer array and looks up the virtual method on this object. It then
 * runs the method with il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Leaderboards
{
	public sealed class OnQueryLeaderboardDefinitionsCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(OnQueryLeaderboardDefinitionsCompleteCallbackInfo data)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr2 = default(IntPtr);
			// One slot per native parameter; the slot order must match the native signature.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the virtual method on the runtime object picks up an override, not just
			// the declared slot; the returned pointer is ignored because Invoke returns void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardDefinitionsCompleteCallbackInfo_0), intPtr, ptr, ref intPtr2);
			// Must run straight after the invoke so a native failure surfaces as an exception
			// instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnQueryLeaderboardDefinitionsCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Three slots filled in signature order: data at 0, callback at 1, state object at 2.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardDefinitionsCompleteCallbackInfo_AsyncCallback_Object_0), intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult result;
			// A zero return pointer becomes null rather than a wrapper around an empty handle.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr4);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// EndInvoke follows the same marshal, invoke and exception-check sequence, with the
			// async result as its only argument.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), intPtr, ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static OnQueryLeaderboardDefinitionsCompleteCallback()
		{
			// The class pointer must be stored first, because every token lookup below reads it.
			Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "OnQueryLeaderboardDefinitionsCompleteCallback");
			OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallback>.NativeClassPtr, 100672250);
			OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardDefinitionsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallback>.NativeClassPtr, 100672251);
			OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardDefinitionsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallback>.NativeClassPtr, 100672252);
			OnQueryLeaderboardDefinitionsCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallback>.NativeClassPtr, 100672253);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no new native delegate is created
		/// here.
		/// </summary>
		public OnQueryLeaderboardDefinitionsCompleteCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryLeaderboardDefinitionsCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action taking the callback info be assigned wherever this delegate type
		/// is expected, converted through DelegateSupport.
		/// </summary>
		public static implicit operator OnQueryLeaderboardDefinitionsCompleteCallback(Action<OnQueryLeaderboardDefinitionsCompleteCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryLeaderboardDefinitionsCompleteCallback>(a);
		}

		/// <summary>
		/// Method handles are assigned once in the static constructor and read by the call methods;
		/// they are zero until the class is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryLeaderboardDefinitionsCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryLeaderboardDefinitionsCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
