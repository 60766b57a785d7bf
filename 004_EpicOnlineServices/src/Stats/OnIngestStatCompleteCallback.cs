/*
 * Wraps a native delegate whose target receives an IngestStatCompleteCallbackInfo, and lets
 * managed code convert a managed Action into it. Managed code can call the delegate directly or
 * start and finish a call through the begin/end pair. The static constructor looks up the native
 * class and four method descriptors by token. Invoke, BeginInvoke and EndInvoke each resolve the
 * matching virtual method on the object's own native class before calling it. Each of them turns a
 * native exception into an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Stats
{
	public sealed class OnIngestStatCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(IngestStatCompleteCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override on this delegate's actual native class before calling, so the
			// runtime's delegate implementation runs rather than only the declared slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIngestStatCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IngestStatCompleteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			bool flag2 = !IntPtr.Zero.Equals(exception);
			if (flag2)
			{
				throw new Il2CppException(exception);
			}
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IngestStatCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three argument slots, in the order of the native signature: the callback info, the
			// completion callback and the caller's state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIngestStatCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IngestStatCompleteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			bool flag2 = !IntPtr.Zero.Equals(exception);
			if (flag2)
			{
				throw new Il2CppException(exception);
			}
			IntPtr intPtr = num;
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null; otherwise the pointer is wrapped as the native
			// IAsyncResult that is later handed to EndInvoke.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Completes a call started by BeginInvoke and takes the IAsyncResult that call returned; a
		/// native exception from that call surfaces here.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnIngestStatCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			bool flag2 = !IntPtr.Zero.Equals(exception);
			if (flag2)
			{
				throw new Il2CppException(exception);
			}
		}

		/// <summary>
		/// Runs before the type is first used and stores the class pointer and descriptors that
		/// Invoke, BeginInvoke and EndInvoke depend on.
		/// </summary>
		static OnIngestStatCompleteCallback()
		{
			Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnIngestStatCompleteCallback");
			OnIngestStatCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667598);
			OnIngestStatCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IngestStatCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667599);
			OnIngestStatCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IngestStatCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667600);
			OnIngestStatCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr, 100667601);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer without creating a new one.
		/// </summary>
		public OnIngestStatCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;IngestStatCompleteCallbackInfo&gt; be used where this native
		/// delegate type is expected; DelegateSupport.ConvertDelegate builds a native delegate that
		/// calls the Action.
		/// </summary>
		public static implicit operator OnIngestStatCompleteCallback(Action<IngestStatCompleteCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnIngestStatCompleteCallback>(a);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnIngestStatCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Descriptors set once in the static constructor; the invoke descriptors are looked up
		/// again per call on the object's own class via il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IngestStatCompleteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IngestStatCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
