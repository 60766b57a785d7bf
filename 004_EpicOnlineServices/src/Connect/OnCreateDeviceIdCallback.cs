/*
 * Makes a native IL2CPP delegate that takes a CreateDeviceIdCallbackInfo callable from C#, either
 * synchronously or as a BeginInvoke/EndInvoke pair. All three call methods follow the same path:
 * fill a stack buffer with native argument pointers, resolve the cached method handle against this
 * object's runtime class, run it through il2cpp_runtime_invoke, then raise any exception the
 * runtime reported. Those handles and the class pointer are set once by the static constructor.
 * New instances come either from an existing native pointer or from a managed Action through the
 * implicit conversion.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	public sealed class OnCreateDeviceIdCallback : Il2CppSystem.MulticastDelegate
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(CreateDeviceIdCallbackInfo data)
		{
			// Done before any argument is converted. The returned pointer is discarded here and
			// fetched again when the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object here if the invoked method throws. It
			// stays zero on a normal return.
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The cached handle is not called as is. il2cpp_object_get_virtual_method first maps
			// it onto this instance's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateDeviceIdCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateDeviceIdCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(CreateDeviceIdCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Sized as 3*sizeof(void*)/4 slots: 6 with 8-byte pointers, 3 with 4-byte ones.
			// Indices 0, 4/4 = 1 and 8/4 = 2 take data, callback and state in that order.
			void** ptr = stackalloc void*[(int)((nint)3 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			*(ptr + 4 / 4) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(ptr + 8 / 4) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateDeviceIdCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateDeviceIdCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before intPtr2 is used, so a failing BeginInvoke throws instead of returning
			// a result object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// EndInvoke takes the IAsyncResult obtained from BeginInvoke on this delegate. Its
			// pointer alone fills slot 0.
			void** ptr = stackalloc void*[(int)((nint)1 * (nint)sizeof(void*) / 4)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateDeviceIdCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Each handle is set once in the static constructor and then passed by its call method to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateDeviceIdCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateDeviceIdCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnCreateDeviceIdCallback()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnCreateDeviceIdCallback");
			// Every handle is fetched by a numeric token inside the class resolved just above, so
			// these lines depend on that line running first.
			OnCreateDeviceIdCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallback>.NativeClassPtr, 100674153);
			OnCreateDeviceIdCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CreateDeviceIdCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallback>.NativeClassPtr, 100674154);
			OnCreateDeviceIdCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CreateDeviceIdCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallback>.NativeClassPtr, 100674155);
			OnCreateDeviceIdCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallback>.NativeClassPtr, 100674156);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnCreateDeviceIdCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer.
		/// </summary>
		public OnCreateDeviceIdCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator OnCreateDeviceIdCallback(global::System.Action<CreateDeviceIdCallbackInfo> action)
		{
			// Wraps the managed Action<CreateDeviceIdCallbackInfo> in a native delegate of this
			// type. This lets a lambda be passed wherever OnCreateDeviceIdCallback is required.
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.Connect.OnCreateDeviceIdCallback>(action);
		}
	}
}
