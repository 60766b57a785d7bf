/*
 * Wraps the native leave-lobby delegate variant that carries a raw IntPtr instead of a
 * LeaveLobbyCallbackInfo object. The static constructor resolves the native class and four method
 * handles. EndInvoke marshals its argument, dispatches virtually on this instance through
 * il2cpp_runtime_invoke and raises any native exception. A managed Action<IntPtr> converts
 * implicitly into this type.
 */
namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLeaveLobbyCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles set once by the static constructor, before any member of the type is used.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = default(System.IntPtr);
			// One slot for the result pointer, valid until this method returns.
			void** args = stackalloc void*[1];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved on the runtime object so that the concrete class's override
			// runs. The void result pointer is ignored.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveLobbyCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// Raises a managed exception when the invoke reported a native one.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The class pointer is stored first, since every method lookup by token is made against
		/// it.
		/// </summary>
		static OnLeaveLobbyCallbackInternal()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLeaveLobbyCallbackInternal");
			OnLeaveLobbyCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallbackInternal>.NativeClassPtr, 100671866);
			OnLeaveLobbyCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallbackInternal>.NativeClassPtr, 100671867);
			OnLeaveLobbyCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallbackInternal>.NativeClassPtr, 100671868);
			OnLeaveLobbyCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallbackInternal>.NativeClassPtr, 100671869);
		}

		/// <summary>
		/// Wraps an existing native delegate object.
		/// </summary>
		public OnLeaveLobbyCallbackInternal(System.IntPtr a)
			: base(a)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The managed Action receives the raw pointer as is. This conversion does no unpacking of
		/// the data behind it.
		/// </summary>
		public static implicit operator OnLeaveLobbyCallbackInternal(System.Action<System.IntPtr> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnLeaveLobbyCallbackInternal>(a);
		}
	}
}
