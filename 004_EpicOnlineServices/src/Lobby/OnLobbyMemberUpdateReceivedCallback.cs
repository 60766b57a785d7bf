/*
 * Exposes the native delegate type OnLobbyMemberUpdateReceivedCallback to managed code, with
 * wrappers to run it, start and finish asynchronous calls, and build it from a
 * System.Action<LobbyMemberUpdateReceivedCallbackInfo>. The static constructor resolves the native
 * class in Assembly-CSharp-firstpass.dll, then each method by token, and keeps the pointers in
 * static fields. Each call wrapper packs native argument pointers on the stack, resolves the
 * virtual method on the wrapped object, calls il2cpp_runtime_invoke, and rethrows any native
 * exception. The wrapper holds only the native object pointer it was built from.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyMemberUpdateReceivedCallback : Il2CppSystem.MulticastDelegate
	{
		static OnLobbyMemberUpdateReceivedCallback()
		{
			// Stored before the method lookups, which read it, and before any use of Il2CppType.
			Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyMemberUpdateReceivedCallback");
			// Tokens are resolved against the class pointer just stored, once per type, into
			// static readonly fields.
			OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallback>.NativeClassPtr, 100671894);
			OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyMemberUpdateReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallback>.NativeClassPtr, 100671895);
			OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyMemberUpdateReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallback>.NativeClassPtr, 100671896);
			OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallback>.NativeClassPtr, 100671897);
		}

		[CallerCount(143)]
		public unsafe void Invoke(LobbyMemberUpdateReceivedCallbackInfo data)
		{
			// The instance is converted with the NotNull variant; the data argument below uses
			// plain Il2CppObjectBaseToPtr.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke; zero after the call
			// means no exception.
			IntPtr num = IntPtr.Zero;
			// One slot for the single parameter, holding data's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup selects the Invoke of the object's runtime class; the return
			// pointer is unused since the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyMemberUpdateReceivedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// Converts a non-zero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbyMemberUpdateReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// Slots follow the native parameter order data, callback, object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyMemberUpdateReceivedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// For example, a zero return pointer yields null, while a non-zero pointer yields a
			// new Il2CppSystem.IAsyncResult around it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// No value comes back, so a failed asynchronous call surfaces only through the
			// exception check below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberUpdateReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native delegate at address a; the pointer goes to the base class.
		/// </summary>
		public OnLobbyMemberUpdateReceivedCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Turns the class pointer from the static constructor into a managed Type via
			// il2cpp_class_get_type and internal_from_handle.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyMemberUpdateReceivedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed System.Action&lt;LobbyMemberUpdateReceivedCallbackInfo&gt; be used where
		/// this delegate type is expected, converted by DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator OnLobbyMemberUpdateReceivedCallback(System.Action<LobbyMemberUpdateReceivedCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyMemberUpdateReceivedCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Read by Invoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyMemberUpdateReceivedCallbackInfo_0;

		/// <summary>
		/// Read by BeginInvoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyMemberUpdateReceivedCallbackInfo_AsyncCallback_Object_0;

		/// <summary>
		/// Read by EndInvoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
