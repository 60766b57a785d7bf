/*
 * Wraps a native delegate that receives a QueryActivePlayerSanctionsCallbackInfo, so managed code
 * can call it directly or through the asynchronous begin/end pair. The static constructor resolves
 * the native class and its method handles once. Invoke, BeginInvoke and EndInvoke each put their
 * arguments into a pointer array and dispatch through the runtime's virtual method lookup on the
 * wrapped object. They then rethrow any native exception as a managed one. The implicit conversion
 * works the other way, turning a managed Action into an instance of this delegate type.
 */
#nullable enable

using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sanctions
{
	public sealed class OnQueryActivePlayerSanctionsCallback : Il2CppSystem.MulticastDelegate
	{
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallback>.NativeClassPtr));

		[UnhollowerBaseLib.Attributes.CallerCount(143)]
		public unsafe void Invoke(Epic.OnlineServices.Sanctions.QueryActivePlayerSanctionsCallbackInfo data)
		{
			// Called for its non-null check on this wrapper, so a null receiver fails before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer here when the call throws;
			// otherwise it stays zero and the next check does nothing.
			nint __exception = default;
			// One slot per parameter; the runtime reads the argument pointers from this stack
			// buffer only for the duration of the call.
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolves the method against the object's actual runtime class, so an override of
			// Invoke is the one that runs, then calls it with this object as the receiver.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryActivePlayerSanctionsCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			{ UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception); }
		}

		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Epic.OnlineServices.Sanctions.QueryActivePlayerSanctionsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception = default;
			// Slots follow the native parameter order: the info object, then the completion
			// callback, then the caller's state object.
			nint* __args = stackalloc nint[3];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(data);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			__args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryActivePlayerSanctionsCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			{ UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception); }
			// A zero pointer from the runtime becomes null instead of a wrapper around an empty
			// pointer.
			return (val == 0) ? null! : new Il2CppSystem.IAsyncResult(val);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint __exception = default;
			nint* __args = stackalloc nint[1];
			*__args = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Takes the IAsyncResult that BeginInvoke returned and waits on the same virtual
			// dispatch path, so exceptions from the async call surface here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
			{ UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception); }
		}

		static OnQueryActivePlayerSanctionsCallback()
		{
			// The class pointer must be stored first because every method lookup below reads it;
			// the class is found by assembly, namespace and type name.
			Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sanctions", "OnQueryActivePlayerSanctionsCallback");
			// Each handle is looked up by its metadata token within that class and kept in a
			// readonly static that the wrapper methods read.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallback>.NativeClassPtr, 100668554);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryActivePlayerSanctionsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallback>.NativeClassPtr, 100668555);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryActivePlayerSanctionsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallback>.NativeClassPtr, 100668556);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryActivePlayerSanctionsCallback>.NativeClassPtr, 100668557);
		}

		/// <summary>
		/// Wraps an existing native delegate object given its pointer.
		/// </summary>
		public OnQueryActivePlayerSanctionsCallback(System.IntPtr a) : base(a) { }

		/// <summary>
		/// Lets a managed Action&lt;QueryActivePlayerSanctionsCallbackInfo&gt; be passed wherever
		/// this delegate is expected; DelegateSupport.ConvertDelegate builds the native delegate
		/// that calls it.
		/// </summary>
		public static implicit operator OnQueryActivePlayerSanctionsCallback(System.Action<QueryActivePlayerSanctionsCallbackInfo> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OnQueryActivePlayerSanctionsCallback>(a);

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryActivePlayerSanctionsCallbackInfo_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryActivePlayerSanctionsCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	}
}
