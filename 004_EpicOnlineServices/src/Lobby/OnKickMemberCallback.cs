/*
 * Lets managed code hold and call a native IL2CPP delegate that reports the outcome of kicking a
 * member from a lobby. The static constructor runs first and resolves the native class and four
 * method handles. Each call wrapper then follows the same path: it packs its arguments as native
 * object pointers into a stack array, looks up the virtual method on this instance, runs it
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. A managed
 * Action<KickMemberCallbackInfo> can become this type through the implicit conversion at the end.
 */
namespace Epic.OnlineServices.Lobby
{
	public sealed class OnKickMemberCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke. They are
		/// written only in the static constructor, so the type initializer always sets them before
		/// any wrapper below reads them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KickMemberCallbackInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KickMemberCallbackInfo_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(Epic.OnlineServices.Lobby.KickMemberCallbackInfo data)
		{
			// The pointer returned here is not kept. The same conversion is repeated below as the
			// invoke target.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer. It stays zero when the call completes
			// without throwing.
			System.IntPtr value = default(System.IntPtr);
			// One slot per native parameter. The stack memory lasts until this method returns,
			// which is long enough because the runtime invoke finishes before returning.
			void** args = stackalloc void*[1];
			// data is converted with the plain conversion rather than the NotNull variant that is
			// used for this instance.
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the method against the runtime object, instead of calling the stored
			// handle directly, dispatches to whatever override the actual delegate class provides.
			// The returned pointer is discarded because Invoke is void.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnKickMemberCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KickMemberCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// A non-zero exception pointer is raised here as a managed exception, so native
			// failures surface at the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Starts the native asynchronous invoke. It takes the callback info, a completion
		/// AsyncCallback and a caller state object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Epic.OnlineServices.Lobby.KickMemberCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = default(System.IntPtr);
			// Three slots whose order must match the native signature: data, then callback, then
			// state.
			void** args = stackalloc void*[3];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnKickMemberCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KickMemberCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr resultPtr = intPtr;
			object obj;
			// A zero result means there is no native object. The method then returns null instead
			// of wrapping a zero pointer in an IAsyncResult.
			if (intPtr != System.IntPtr.Zero)
			{
				obj = new Il2CppSystem.IAsyncResult(resultPtr);
			}
			else
			{
				obj = null;
			}
			return (Il2CppSystem.IAsyncResult)obj;
		}

		/// <summary>
		/// Hands the IAsyncResult from BeginInvoke back to the native EndInvoke. An exception from
		/// the asynchronous call would be rethrown here through the same exception check.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = default(System.IntPtr);
			void** args = stackalloc void*[1];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnKickMemberCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and class name, then resolves each method
		/// by token against it. The class pointer must be stored first, because every later lookup
		/// reads it.
		/// </summary>
		static OnKickMemberCallback()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnKickMemberCallback");
			OnKickMemberCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallback>.NativeClassPtr, 100671854);
			OnKickMemberCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KickMemberCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallback>.NativeClassPtr, 100671855);
			OnKickMemberCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KickMemberCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallback>.NativeClassPtr, 100671856);
			OnKickMemberCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallback>.NativeClassPtr, 100671857);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer. No native constructor is
		/// called here.
		/// </summary>
		public OnKickMemberCallback(System.IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;KickMemberCallbackInfo&gt; be used wherever this delegate is
		/// expected. ConvertDelegate produces the native delegate that forwards calls to it.
		/// </summary>
		public static implicit operator OnKickMemberCallback(System.Action<Epic.OnlineServices.Lobby.KickMemberCallbackInfo> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnKickMemberCallback>(a);
		}
	}
}
