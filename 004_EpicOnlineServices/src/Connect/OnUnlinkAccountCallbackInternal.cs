/*
 * Wraps a runtime delegate whose parameter is a raw IntPtr, not an info object. The static
 * constructor resolves the class and its method handles, and EndInvoke finishes an asynchronous
 * call through the runtime's virtual dispatch, rethrowing any native exception. A managed Action
 * taking an IntPtr converts into this type through the implicit operator.
 */
namespace Epic.OnlineServices.Connect
{
	public sealed class OnUnlinkAccountCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Set once in the static constructor before any member below can run.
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
			// The single slot holds the native pointer of the IAsyncResult returned when the call
			// was started.
			System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
			*ptr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatch goes to the override on this object's runtime class; the runtime writes any
			// thrown exception into ptr.
			System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			// A non-zero ptr becomes a managed exception at this point.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static OnUnlinkAccountCallbackInternal()
		{
			// Stored before the method lookups, which all read this class pointer.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "OnUnlinkAccountCallbackInternal");
			Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>.NativeClassPtr, 100674229);
			Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>.NativeClassPtr, 100674230);
			Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>.NativeClassPtr, 100674231);
			Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>.NativeClassPtr, 100674232);
		}

		public OnUnlinkAccountCallbackInternal(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Action receives the raw pointer unchanged; reading what it points to is up to the
		/// handler.
		/// </summary>
		public static implicit operator Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal(System.Action<System.IntPtr> action)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Connect.OnUnlinkAccountCallbackInternal>(action);
		}
	}
}
