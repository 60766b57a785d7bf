/*
 * Exposes the native delegate type OnLobbyMemberStatusReceivedCallbackInternal, whose parameter is
 * a raw IntPtr rather than a callback info object. The static constructor finds the native class
 * and its method pointers by token. EndInvoke, the Il2CppType getter and the conversion from
 * System.Action<IntPtr> all rely on those stored pointers. EndInvoke uses the same pack, resolve,
 * invoke and rethrow steps as OnLobbyMemberStatusReceivedCallback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyMemberStatusReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		static OnLobbyMemberStatusReceivedCallbackInternal()
		{
			// The class pointer is set before the lookups below, which all take it as their first
			// argument.
			Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyMemberStatusReceivedCallbackInternal");
			// Each pointer is looked up once by token and kept in a static readonly field.
			OnLobbyMemberStatusReceivedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallbackInternal>.NativeClassPtr, 100671890);
			OnLobbyMemberStatusReceivedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallbackInternal>.NativeClassPtr, 100671891);
			OnLobbyMemberStatusReceivedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallbackInternal>.NativeClassPtr, 100671892);
			OnLobbyMemberStatusReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallbackInternal>.NativeClassPtr, 100671893);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes any native exception object here; zero means success.
			IntPtr num = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The EndInvoke implementation for the object's runtime class is resolved and run; its
			// return pointer is ignored because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberStatusReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// A non-zero exception pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native delegate object at address a by passing it to the base class.
		/// </summary>
		public OnLobbyMemberStatusReceivedCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Needs the class pointer from the static constructor to build the managed Type.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed handler that takes the raw IntPtr argument be used where this delegate
		/// type is expected.
		/// </summary>
		public static implicit operator OnLobbyMemberStatusReceivedCallbackInternal(System.Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyMemberStatusReceivedCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		/// <summary>
		/// Read by EndInvoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
