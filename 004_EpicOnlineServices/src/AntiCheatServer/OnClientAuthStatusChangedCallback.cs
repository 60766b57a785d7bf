/*
 * Wraps a native IL2CPP delegate taking an OnClientAuthStatusChangedCallbackInfo, so managed code
 * can call it directly through Invoke or in two steps through BeginInvoke and EndInvoke. The
 * static constructor must resolve the native class and the method infos first. Each call then
 * finds the instance's own override, packs its arguments into a native pointer array and runs it
 * with il2cpp_runtime_invoke.
 */
namespace Epic.OnlineServices.AntiCheatServer
{
	public sealed class OnClientAuthStatusChangedCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method info pointers for the native constructor, Invoke, BeginInvoke and EndInvoke, set
		/// once by the static constructor and read by every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientAuthStatusChangedCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientAuthStatusChangedCallbackInfo_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[global::UnhollowerBaseLib.Attributes.CallerCount(11)]
		public unsafe void Invoke(global::Epic.OnlineServices.AntiCheatCommon.OnClientAuthStatusChangedCallbackInfo data)
		{
			// Converts this wrapper to its native pointer and discards the result; the same
			// conversion is made again below as the instance argument.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Argument array for the runtime: one pointer-sized slot per parameter, here just data
			// at offset 0.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolves the method that the native object's class actually runs for the stored
			// Invoke method info, then calls it on this instance; a native exception is written to
			// exception rather than unwinding through here.
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientAuthStatusChangedCallbackInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// A nonzero exception pointer becomes a managed exception; zero lets the method return
			// normally.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts an asynchronous call with data, an optional completion callback and a state
		/// object, and returns the IAsyncResult that EndInvoke later takes.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Epic.OnlineServices.AntiCheatCommon.OnClientAuthStatusChangedCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			// Slot i sits at i times the pointer size, so on a 64-bit process data is at byte 0,
			// callback at byte 8 and @object at byte 16.
			void** ptr = stackalloc void*[3];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)2u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientAuthStatusChangedCallbackInfo_AsyncCallback_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::System.IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.IAsyncResult result;
			// A zero pointer becomes null instead of a wrapper around address zero; any other
			// pointer is wrapped in a new Il2CppSystem.IAsyncResult.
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
		/// Finishes a call started by BeginInvoke, with the IAsyncResult as its only argument, and
		/// rethrows any native exception.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception = default(global::System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)((nuint)(nint)ptr + checked((nuint)0u * unchecked((uint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnClientAuthStatusChangedCallback()
		{
			// Finds the native class by assembly, namespace and class name. The token lookups
			// below and Il2CppType read this stored pointer, so it must be set first.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.AntiCheatServer", "OnClientAuthStatusChangedCallback");
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>.NativeClassPtr, 100674814);
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnClientAuthStatusChangedCallbackInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>.NativeClassPtr, 100674815);
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnClientAuthStatusChangedCallbackInfo_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>.NativeClassPtr, 100674816);
			global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>.NativeClassPtr, 100674817);
		}

		/// <summary>
		/// Wraps an existing native delegate at pointer a; no native object is created.
		/// </summary>
		public OnClientAuthStatusChangedCallback(global::System.IntPtr a)
			: base(a)
		{
		}

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action over the same info type into a native delegate of this class
		/// through DelegateSupport.ConvertDelegate, so a lambda can go where this type is expected.
		/// </summary>
		public static implicit operator global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback(global::System.Action<global::Epic.OnlineServices.AntiCheatCommon.OnClientAuthStatusChangedCallbackInfo> a)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Epic.OnlineServices.AntiCheatServer.OnClientAuthStatusChangedCallback>(a);
		}
	}
}
