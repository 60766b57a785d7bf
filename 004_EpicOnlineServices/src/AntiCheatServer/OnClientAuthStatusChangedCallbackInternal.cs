/*
 * Wraps a native IL2CPP delegate whose argument is a raw IntPtr rather than a wrapped info object;
 * of the call methods, only EndInvoke is exposed here. The static constructor resolves the native
 * class and four method infos. EndInvoke then picks the instance's own override for its stored
 * method info and runs it through il2cpp_runtime_invoke.
 */
namespace Epic.OnlineServices.AntiCheatServer
{
	public sealed class OnClientAuthStatusChangedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method info pointers resolved once by the static constructor; EndInvoke reads the last
		/// one each time it is called.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Completes an asynchronous call by passing the IAsyncResult as the single argument, then
		/// rethrows any exception the native side reported through exception.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// One pointer-sized argument slot, holding the native pointer of result at offset 0.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The stored method info is first resolved against the native object's actual class,
			// and only then does il2cpp_runtime_invoke call it on this instance.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any static field here is first read, so the method info used by EndInvoke is
		/// in place before its first call.
		/// </summary>
		static OnClientAuthStatusChangedCallbackInternal()
		{
			// Must come before the lookups below, which search inside the class stored here.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "OnClientAuthStatusChangedCallbackInternal");
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>.NativeClassPtr, 100674818);
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>.NativeClassPtr, 100674819);
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>.NativeClassPtr, 100674820);
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>.NativeClassPtr, 100674821);
		}

		public OnClientAuthStatusChangedCallbackInternal(global::System.IntPtr a)
			: base(a)
		{
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Turns a managed Action taking an IntPtr into a native delegate of this type through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal(global::System.Action<global::System.IntPtr> a)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallbackInternal>(a);
		}
	}
}
