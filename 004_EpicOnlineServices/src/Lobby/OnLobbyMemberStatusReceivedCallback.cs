/*
 * Exposes the native delegate type OnLobbyMemberStatusReceivedCallback to managed code, so managed
 * code can run it, start and finish asynchronous calls on it, and build it from a
 * System.Action<LobbyMemberStatusReceivedCallbackInfo>. The static constructor looks up the native
 * class in Assembly-CSharp-firstpass.dll and then each native method by token, storing the
 * pointers in static fields. Invoke, BeginInvoke and EndInvoke follow one pattern: pack argument
 * pointers into a stack array, resolve the virtual method on the wrapped object, run it through
 * il2cpp_runtime_invoke, and rethrow any native exception. Instances wrap a native object pointer
 * and keep no other state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLobbyMemberStatusReceivedCallback : Il2CppSystem.MulticastDelegate
	{
		static OnLobbyMemberStatusReceivedCallback()
		{
			// The class pointer has to be stored first, because each method lookup below and the
			// Il2CppType getter read it from Il2CppClassPointerStore.
			Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLobbyMemberStatusReceivedCallback");
			// Each method pointer is found by its token inside that class and kept in a static
			// readonly field, so the lookup happens once per type, before any instance or static
			// member is used.
			OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallback>.NativeClassPtr, 100671886);
			OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyMemberStatusReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallback>.NativeClassPtr, 100671887);
			OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyMemberStatusReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallback>.NativeClassPtr, 100671888);
			OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallback>.NativeClassPtr, 100671889);
		}

		[CallerCount(143)]
		public unsafe void Invoke(LobbyMemberStatusReceivedCallbackInfo data)
		{
			// The instance goes through the NotNull variant, while the argument below uses plain
			// Il2CppObjectBaseToPtr; the value returned here is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception object here through the ref
			// parameter; it stays zero when the call succeeds.
			IntPtr num = IntPtr.Zero;
			// One slot per parameter of the native Invoke, filled with the native pointer of data.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class; the returned pointer is not read because Invoke returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyMemberStatusReceivedCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			// A non-zero exception pointer becomes a managed exception thrown from here; zero lets
			// the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(LobbyMemberStatusReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IntPtr.Zero;
			// Three slots in the native parameter order data, callback, object; swapping them
			// would hand the wrong objects to the native method.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyMemberStatusReceivedCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero return pointer maps to null rather than to a wrapper around address zero; any
			// other pointer is wrapped as an Il2CppSystem.IAsyncResult.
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
			// Nothing is returned, so only the exception check below reports a failed asynchronous
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnLobbyMemberStatusReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native delegate at address a, in the same way BeginInvoke wraps its
		/// returned pointer; a is handed to the base class.
		/// </summary>
		public OnLobbyMemberStatusReceivedCallback(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a managed Type from the class pointer stored by the static constructor,
			// through il2cpp_class_get_type and internal_from_handle.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnLobbyMemberStatusReceivedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed System.Action&lt;LobbyMemberStatusReceivedCallbackInfo&gt; be used where
		/// this delegate type is expected; DelegateSupport.ConvertDelegate builds the native
		/// delegate from it.
		/// </summary>
		public static implicit operator OnLobbyMemberStatusReceivedCallback(System.Action<LobbyMemberStatusReceivedCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnLobbyMemberStatusReceivedCallback>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Read by Invoke on every call to resolve the virtual method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LobbyMemberStatusReceivedCallbackInfo_0;

		/// <summary>
		/// Read by BeginInvoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LobbyMemberStatusReceivedCallbackInfo_AsyncCallback_Object_0;

		/// <summary>
		/// Read by EndInvoke on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
