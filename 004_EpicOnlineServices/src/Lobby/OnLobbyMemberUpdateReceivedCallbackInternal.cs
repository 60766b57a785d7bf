/*
 * Exposes the native delegate type OnLobbyMemberUpdateReceivedCallbackInternal, whose parameter is
 * a raw IntPtr instead of a callback info object. The static constructor finds the native class
 * and the method pointers by token. EndInvoke, the Il2CppType getter and the conversion from
 * System.Action<IntPtr> depend on those pointers. EndInvoke runs through il2cpp_runtime_invoke in
 * the same way as the wrappers in OnLobbyMemberUpdateReceivedCallback.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyMemberUpdateReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		static OnLobbyMemberUpdateReceivedCallbackInternal()
		{
			// Must come first, because each lookup below takes this class pointer.
			Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyMemberUpdateReceivedCallbackInternal");
			// Each method pointer is resolved once by token and stored in a static readonly field.
			OnLobbyMemberUpdateReceivedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallbackInternal>.NativeClassPtr, 100671898);
			OnLobbyMemberUpdateReceivedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallbackInternal>.NativeClassPtr, 100671899);
			OnLobbyMemberUpdateReceivedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallbackInternal>.NativeClassPtr, 100671900);
			OnLobbyMemberUpdateReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallbackInternal>.NativeClassPtr, 100671901);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Filled by il2cpp_runtime_invoke with a native exception object, or left zero on
			// success.
			IntPtr num = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolves EndInvoke for the object's runtime class and calls it; the void return
			// leaves the result pointer unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberUpdateReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// Rethrows a non-zero native exception pointer as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native delegate at address a by handing the pointer to the base class.
		/// </summary>
		public OnLobbyMemberUpdateReceivedCallbackInternal(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Relies on the class pointer stored by the static constructor.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed handler that receives the raw IntPtr argument be used where this delegate
		/// type is expected.
		/// </summary>
		public static implicit operator OnLobbyMemberUpdateReceivedCallbackInternal(System.Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyMemberUpdateReceivedCallbackInternal>(a);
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
