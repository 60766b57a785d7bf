/*
 * Wraps the native delegate type whose invoke signature takes a raw pointer where the typed
 * callback takes an info object. It follows the same pattern as the typed callback. A static
 * constructor resolves the class and its method handles, and the wrapper marshals its argument,
 * dispatches virtually on the native object and rethrows native exceptions. The implicit
 * conversion builds an instance from a managed Action<nint>.
 */
#nullable enable

using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sanctions
{
	public sealed class OnQueryActivePlayerSanctionsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallbackInternal>.NativeClassPtr));

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception = default;
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches through the object's runtime class and passes the IAsyncResult pointer as
			// the single argument; the next line rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			{ UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception); }
		}

		static OnQueryActivePlayerSanctionsCallbackInternal()
		{
			// Must run before the handle lookups, which all read this class pointer.
			Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "OnQueryActivePlayerSanctionsCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallbackInternal>.NativeClassPtr, 100668558);
			// This signature takes an IntPtr where the typed callback takes the info object; like
			// the other handles, it is found by its metadata token.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallbackInternal>.NativeClassPtr, 100668559);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallbackInternal>.NativeClassPtr, 100668560);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallbackInternal>.NativeClassPtr, 100668561);
		}

		/// <summary>
		/// Wraps an existing native delegate object given its pointer.
		/// </summary>
		public OnQueryActivePlayerSanctionsCallbackInternal(System.IntPtr a) : base(a) { }

		/// <summary>
		/// Converts a managed Action&lt;nint&gt; into this native delegate type through
		/// DelegateSupport, so managed code receives the raw pointer argument.
		/// </summary>
		public static implicit operator OnQueryActivePlayerSanctionsCallbackInternal(System.Action<nint> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryActivePlayerSanctionsCallbackInternal>(a);

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
	}
}
