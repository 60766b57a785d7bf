/*
 * Wraps the IL2CPP delegate type whose native method takes one raw pointer instead of a callback
 * info object. The static constructor resolves the class and four method handles by metadata
 * token. EndInvoke packs its argument into a stack buffer, invokes the virtual method on the
 * target object and rethrows any native exception. A System.Action taking an IntPtr converts to
 * this type implicitly.
 */
namespace Epic.OnlineServices.Sessions
{
	public sealed class OnUpdateSessionCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles are set once by the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Passes the native pointer to the base wrapper, so this object refers to an existing
		/// native delegate.
		/// </summary>
		public unsafe OnUpdateSessionCallbackInternal(System.IntPtr pointer) : base(pointer)
		{
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks that this wrapper refers to a native object before the argument buffer is
			// built.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			System.IntPtr exc = default(System.IntPtr);
			// One slot holds the async result handle; null becomes a zero pointer.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((long)ptr + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved against the runtime type of this object, and any native
			// exception lands in exc.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc is raised as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer set in the static constructor.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>.NativeClassPtr)); } }

		static OnUpdateSessionCallbackInternal()
		{
			// The class lookup must come first, because each token lookup below reads this
			// pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnUpdateSessionCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>.NativeClassPtr, 100668046);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>.NativeClassPtr, 100668047);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>.NativeClassPtr, 100668048);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>.NativeClassPtr, 100668049);
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate wraps the managed Action in a native delegate of this
		/// type, receiving the raw pointer argument.
		/// </summary>
		public static implicit operator OnUpdateSessionCallbackInternal(System.Action<System.IntPtr> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Sessions.OnUpdateSessionCallbackInternal>(a);
	}
}
