/*
 * Wraps a native IL2CPP delegate that takes an OnMessageToClientCallbackInfo, letting managed code
 * call it at once through Invoke or start and finish a call through BeginInvoke and EndInvoke.
 * Every call relies on method infos that the static constructor resolved. Each one looks up the
 * override on the instance's native class and invokes it with a stack array of native argument
 * pointers.
 */
namespace Epic.OnlineServices.AntiCheatServer
{
	public sealed class OnMessageToClientCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Zero until the static constructor runs; after that, each holds the method info that one
		/// wrapper method passes to the virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnMessageToClientCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnMessageToClientCallbackInfo_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Synchronous call: control returns only after the native delegate has run with data, and
		/// any native exception it reports is rethrown here.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
		public unsafe void Invoke(global::Epic.OnlineServices.AntiCheatCommon.OnMessageToClientCallbackInfo data)
		{
			// The result is discarded; the same conversion supplies the instance argument in the
			// invoke call below.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Single pointer-sized slot for data, which the runtime reads as the argument list.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// il2cpp_object_get_virtual_method maps the stored Invoke method info onto the class
			// of this native object, and il2cpp_runtime_invoke calls that method, reporting
			// failure through exception.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnMessageToClientCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// A nonzero exception means the call failed, and it is rethrown as a managed
			// exception.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.AntiCheatCommon.OnMessageToClientCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Three slots laid out at index times the pointer size: on a 32-bit process, data,
			// callback and @object sit at bytes 0, 4 and 8.
			void** ptr = stackalloc void*[3];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)2u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnMessageToClientCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.IAsyncResult result;
			// No IAsyncResult wrapper is made for a zero pointer; the caller gets null instead.
			if (intPtr == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Completes a call from BeginInvoke by handing its IAsyncResult back to the native
		/// EndInvoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnMessageToClientCallback()
		{
			// Locates the native class by assembly, namespace and name; it has to be stored before
			// the token lookups below use it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "OnMessageToClientCallback");
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>.NativeClassPtr, 100674822);
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnMessageToClientCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>.NativeClassPtr, 100674823);
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnMessageToClientCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>.NativeClassPtr, 100674824);
			global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>.NativeClassPtr, 100674825);
		}

		/// <summary>
		/// Wraps the native delegate already at pointer a.
		/// </summary>
		public OnMessageToClientCallback(global::System.IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Reads the stored native class pointer and turns it into a runtime Type through
		/// il2cpp_class_get_type.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action over OnMessageToClientCallbackInfo be used as this delegate type,
		/// converted into a native delegate by DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback(global::System.Action<global::Epic.OnlineServices.AntiCheatCommon.OnMessageToClientCallbackInfo> a)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.AntiCheatServer.OnMessageToClientCallback>(a);
		}
	}
}
