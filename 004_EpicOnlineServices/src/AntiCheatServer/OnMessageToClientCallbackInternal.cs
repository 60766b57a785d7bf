/*
 * Wraps a native IL2CPP delegate whose argument is a raw IntPtr. It offers EndInvoke as its only
 * call method, along with construction from a pointer and conversion from an Action. The static
 * constructor resolves the class and the method infos that EndInvoke then feeds through a virtual
 * lookup and il2cpp_runtime_invoke.
 */
namespace Epic.OnlineServices.AntiCheatServer
{
	public sealed class OnMessageToClientCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled by the static constructor from the class it finds; EndInvoke reads the last of
		/// the four.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Ends an asynchronous call with result as its sole argument; a native exception reported
		/// in exception is rethrown before returning.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Argument list with one pointer-sized slot, holding result at offset 0.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method info is matched to this native object's actual class before the runtime
			// invokes it on the instance.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before the first read of any static field, so EndInvoke reads its stored method
		/// info only after it is set.
		/// </summary>
		static OnMessageToClientCallbackInternal()
		{
			// Stored first because every token lookup below searches this class.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "OnMessageToClientCallbackInternal");
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>.NativeClassPtr, 100674826);
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>.NativeClassPtr, 100674827);
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>.NativeClassPtr, 100674828);
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>.NativeClassPtr, 100674829);
		}

		/// <summary>
		/// Wraps an existing native delegate at pointer a.
		/// </summary>
		public OnMessageToClientCallbackInternal(global::System.IntPtr a)
			: base(a)
		{
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action taking an IntPtr into a native delegate of this type through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal(global::System.Action<global::System.IntPtr> a)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallbackInternal>(a);
		}
	}
}
