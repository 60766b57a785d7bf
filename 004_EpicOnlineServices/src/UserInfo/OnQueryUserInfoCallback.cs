/*
 * Lets managed code call a native IL2CPP delegate that receives a QueryUserInfoCallbackInfo,
 * either directly or as an asynchronous Begin/End pair. The static constructor resolves the native
 * class and the method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments
 * into a stack array of native pointers. Each then dispatches through a virtual-method lookup on
 * this object and rethrows any native exception. A managed Action<QueryUserInfoCallbackInfo>
 * converts to this type implicitly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.UserInfo
{
	public sealed class OnQueryUserInfoCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(QueryUserInfoCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The callback info goes to the native side as its object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup means a native override of Invoke is the one that runs. The
			// target and argument pointers go to il2cpp_runtime_invoke, and a thrown exception
			// lands in exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryUserInfoCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryUserInfoCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three slots, filled in the native parameter order: callback info, completion
			// callback, then the user state object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryUserInfoCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer from the native call becomes null, rather than a wrapper around no
			// object.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native pointer so the result can later be handed to EndInvoke
				// as a managed object.
				result = new Il2CppSystem.IAsyncResult(pointer);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The async result reaches the native EndInvoke as its object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryUserInfoCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnQueryUserInfoCallback()
		{
			// The class lookup comes first, since each of the four handle lookups below searches
			// within this class pointer.
			Il2CppClassPointerStore<OnQueryUserInfoCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "OnQueryUserInfoCallback");
			OnQueryUserInfoCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallback>.NativeClassPtr, 100667114);
			OnQueryUserInfoCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryUserInfoCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallback>.NativeClassPtr, 100667115);
			OnQueryUserInfoCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryUserInfoCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallback>.NativeClassPtr, 100667116);
			OnQueryUserInfoCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryUserInfoCallback>.NativeClassPtr, 100667117);
		}

		public OnQueryUserInfoCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryUserInfoCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed handler into this native delegate type through DelegateSupport, so a
		/// lambda taking QueryUserInfoCallbackInfo can be passed where this type is required.
		/// </summary>
		public static implicit operator OnQueryUserInfoCallback(Action<QueryUserInfoCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryUserInfoCallback>(a);
		}
	}
}
