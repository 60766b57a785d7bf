/*
 * Wraps a runtime delegate whose single parameter is a raw IntPtr. The static constructor resolves
 * the class by name and its method handles by number. EndInvoke completes an asynchronous call
 * through virtual dispatch and raises any native exception. The implicit operator lets a managed
 * Action taking an IntPtr stand in for this delegate.
 */
namespace Epic.OnlineServices.Connect
{
	public sealed class OnVerifyIdTokenCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Assigned once in the static constructor, before any method here can read them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = System.IntPtr.Zero;
			// Holds the native pointer of the IAsyncResult being completed.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The override for this object's runtime class is the one run; a thrown exception
			// lands in ptr.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// A zero ptr means success; anything else is raised as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnVerifyIdTokenCallbackInternal()
		{
			// This lookup runs before the method lookups, which read the stored pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnVerifyIdTokenCallbackInternal");
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>.NativeClassPtr, 100674237);
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>.NativeClassPtr, 100674238);
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>.NativeClassPtr, 100674239);
			Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>.NativeClassPtr, 100674240);
		}

		public OnVerifyIdTokenCallbackInternal(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Works only after the static constructor has stored the class pointer.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The handler gets the raw pointer as passed, with no conversion to an info object.
		/// </summary>
		public static implicit operator Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal(System.Action<System.IntPtr> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Connect.OnVerifyIdTokenCallbackInternal>(action);
		}
	}
}
