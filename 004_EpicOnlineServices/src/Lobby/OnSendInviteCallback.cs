/*
 * Wraps a native IL2CPP delegate type that receives a SendInviteCallbackInfo. Managed code can
 * invoke it directly, begin and end it asynchronously, or create one from an
 * Action<SendInviteCallbackInfo>. A static constructor looks up the native class and four method
 * handles once. Each call method resolves the matching virtual method on this instance and places
 * its arguments as native object pointers in a stack-allocated array. It then calls
 * il2cpp_runtime_invoke and converts any reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnSendInviteCallback : MulticastDelegate
	{
		/// <summary>
		/// Written once by the static constructor, along with the three handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendInviteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendInviteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(SendInviteCallbackInfo data)
		{
			// Only the null check on this matters here; the returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke with a native exception pointer when the call
			// throws; otherwise it stays zero.
			IntPtr intPtr = default(IntPtr);
			// There is one slot, since the native Invoke takes only the callback info object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup on this object's native instance means its runtime class's own
			// Invoke runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendInviteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero intPtr means the native side threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe IAsyncResult BeginInvoke(SendInviteCallbackInfo data, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The three slots are filled in native BeginInvoke parameter order: info, then
			// completion callback, then state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendInviteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Maps a zero native pointer to null and wraps anything else.
			return (intPtr2 == IntPtr.Zero) ? null : new IAsyncResult(intPtr2);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnSendInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnSendInviteCallback()
		{
			// Needed before the following lookups, each of which searches this class pointer by
			// token.
			Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnSendInviteCallback");
			OnSendInviteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100671942);
			OnSendInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendInviteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100671943);
			OnSendInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendInviteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100671944);
			OnSendInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr, 100671945);
		}

		/// <summary>
		/// Only wraps a native object that already exists at this address.
		/// </summary>
		public OnSendInviteCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				// Relies on the class pointer that the static constructor stored.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnSendInviteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnSendInviteCallback(Action<SendInviteCallbackInfo> a)
		{
			// Lets a managed Action be assigned wherever an OnSendInviteCallback is expected.
			return DelegateSupport.ConvertDelegate<OnSendInviteCallback>(a);
		}
	}
}
