/*
 * Lets managed code hold and call a native IL2CPP delegate that reports the result of leaving a
 * lobby, with a LeaveLobbyCallbackInfo as its payload. Before any call, the static constructor
 * resolves the native class and the handles for the constructor, Invoke, BeginInvoke and
 * EndInvoke. Every call wrapper builds a stack array of native argument pointers, resolves the
 * virtual method on this instance and runs it through il2cpp_runtime_invoke. It then checks the
 * exception slot, so native errors reach managed callers as exceptions. The implicit conversion
 * lets a managed Action<LeaveLobbyCallbackInfo> stand in for this delegate.
 */
namespace Epic.OnlineServices.Lobby
{
	public sealed class OnLeaveLobbyCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Written only by the static constructor and read by the wrappers below, so they are
		/// always set by the time any wrapper runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LeaveLobbyCallbackInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LeaveLobbyCallbackInfo_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(Epic.OnlineServices.Lobby.LeaveLobbyCallbackInfo data)
		{
			// The result is not stored. The conversion is repeated as the target argument of the
			// invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer here if the call throws. Otherwise it
			// stays zero.
			System.IntPtr value = default(System.IntPtr);
			// One slot per native parameter. The array must outlive the native call, which it does
			// because the invoke is synchronous.
			void** args = stackalloc void*[1];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking the method up on the actual object gives virtual dispatch to the concrete
			// delegate class. The return pointer is unused because the method is void.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LeaveLobbyCallbackInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// Converts a non-zero exception pointer into a thrown managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Starts the native asynchronous invoke with the callback info, a completion callback and
		/// a state object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Epic.OnlineServices.Lobby.LeaveLobbyCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = default(System.IntPtr);
			// The slot order follows the native parameter order: data, callback, state.
			void** args = stackalloc void*[3];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LeaveLobbyCallbackInfo_AsyncCallback_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr resultPtr = intPtr;
			object obj;
			// Only a non-zero pointer is wrapped. A zero result yields null rather than an
			// IAsyncResult around a zero pointer.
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
		/// Passes the IAsyncResult back to the native EndInvoke. Errors from the asynchronous call
		/// are raised here by the exception check.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value = default(System.IntPtr);
			void** args = stackalloc void*[1];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnLeaveLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Looks up the native class by assembly, namespace and name, then each method handle by
		/// token. The class pointer must be set before those lookups, since they all read it.
		/// </summary>
		static OnLeaveLobbyCallback()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnLeaveLobbyCallback");
			OnLeaveLobbyCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallback>.NativeClassPtr, 100671862);
			OnLeaveLobbyCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LeaveLobbyCallbackInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallback>.NativeClassPtr, 100671863);
			OnLeaveLobbyCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LeaveLobbyCallbackInfo_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallback>.NativeClassPtr, 100671864);
			OnLeaveLobbyCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallback>.NativeClassPtr, 100671865);
		}

		/// <summary>
		/// Wraps an already existing native delegate object from its pointer.
		/// </summary>
		public OnLeaveLobbyCallback(System.IntPtr a)
			: base(a)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the class pointer cached in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnLeaveLobbyCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ConvertDelegate wraps the managed Action in a native delegate of this type, so it can be
		/// passed where OnLeaveLobbyCallback is required.
		/// </summary>
		public static implicit operator OnLeaveLobbyCallback(System.Action<Epic.OnlineServices.Lobby.LeaveLobbyCallbackInfo> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnLeaveLobbyCallback>(a);
		}
	}
}
