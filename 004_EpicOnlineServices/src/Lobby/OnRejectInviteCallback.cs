/*
 * Wraps a native IL2CPP delegate type that receives a RejectInviteCallbackInfo. Managed code can
 * call it directly, start and finish it asynchronously, or build one from an
 * Action<RejectInviteCallbackInfo>. The static constructor resolves the native class and four
 * method handles once. Each call method then resolves the virtual method on this instance's native
 * object from one of those handles. It packs its arguments as native object pointers in a stack
 * array, runs the method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one.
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
	public sealed class OnRejectInviteCallback : MulticastDelegate
	{
		/// <summary>
		/// Set only by the static constructor, as are the three handles below; the call methods
		/// pass the other three to il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RejectInviteCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RejectInviteCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(RejectInviteCallbackInfo data)
		{
			// Called for its null check on this wrapper; the pointer it returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when
			// the call completes normally.
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving through the instance, instead of calling the stored handle directly, runs
			// the implementation of the object's actual native class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnRejectInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RejectInviteCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A nonzero intPtr means the native call threw, and it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(13)]
		public unsafe IAsyncResult BeginInvoke(RejectInviteCallbackInfo data, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The slots are filled in the native BeginInvoke parameter order: data, then callback,
			// then the state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnRejectInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RejectInviteCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null instead of a wrapper around a null pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new IAsyncResult(intPtr2);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnRejectInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnRejectInviteCallback()
		{
			// This must run before the lines below, because they all look methods up on this class
			// pointer by token.
			Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnRejectInviteCallback");
			OnRejectInviteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100671934);
			OnRejectInviteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_RejectInviteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100671935);
			OnRejectInviteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_RejectInviteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100671936);
			OnRejectInviteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr, 100671937);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at this address; nothing is allocated
		/// on the native side.
		/// </summary>
		public OnRejectInviteCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType
		{
			get
			{
				// Depends on the static constructor having already stored the native class
				// pointer.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnRejectInviteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnRejectInviteCallback(Action<RejectInviteCallbackInfo> a)
		{
			// Turns a managed Action into an instance of this native delegate type, so a plain
			// lambda can be passed wherever OnRejectInviteCallback is expected.
			return DelegateSupport.ConvertDelegate<OnRejectInviteCallback>(a);
		}
	}
}
