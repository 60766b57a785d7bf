/*
 * Wraps the native kick-member delegate variant whose payload is a raw IntPtr rather than a
 * KickMemberCallbackInfo object. The static constructor resolves the native class and four method
 * handles, all keyed to this class. EndInvoke follows the usual path: it marshals its argument,
 * resolves the virtual method on this instance, invokes it and raises any native exception. A
 * managed Action<IntPtr> converts implicitly into this type.
 */
namespace Epic.OnlineServices.Lobby
{
	public sealed class OnKickMemberCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles filled once by the static constructor, in the same order as the
		/// declarations.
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
			// A single slot holds the result pointer. The stack memory is valid only until this
			// method returns.
			void** args = stackalloc void*[1];
			args[0u] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is looked up on the runtime object so that the concrete delegate class's
			// implementation runs. The return value is ignored.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), OnKickMemberCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// Any exception pointer written by the invoke is raised here as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs before first use. The class pointer is stored first, because each
		/// GetIl2CppMethodByToken lookup is made against it.
		/// </summary>
		static OnKickMemberCallbackInternal()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnKickMemberCallbackInternal");
			OnKickMemberCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallbackInternal>.NativeClassPtr, 100671858);
			OnKickMemberCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallbackInternal>.NativeClassPtr, 100671859);
			OnKickMemberCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallbackInternal>.NativeClassPtr, 100671860);
			OnKickMemberCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallbackInternal>.NativeClassPtr, 100671861);
		}

		/// <summary>
		/// Wraps an existing native delegate from its pointer.
		/// </summary>
		public OnKickMemberCallbackInternal(System.IntPtr a)
			: base(a)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Derives the runtime Type from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OnKickMemberCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Action receives the raw pointer unchanged. Nothing in this conversion reads or
		/// converts the data behind it.
		/// </summary>
		public static implicit operator OnKickMemberCallbackInternal(System.Action<System.IntPtr> a)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnKickMemberCallbackInternal>(a);
		}
	}
}
