/*
 * Lets managed code work with a native IL2CPP delegate type: calling its EndInvoke and turning a
 * System.Action<IntPtr> into an instance of it. The static constructor runs once and fills the
 * class pointer and the method-info fields. EndInvoke then resolves the object's own override from
 * one of those fields and runs it through the IL2CPP runtime, rethrowing any native exception.
 */
using System;
namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// Function prototype definition for callbacks passed to QueryNATType
	/// </summary>
	public sealed class OnQueryNATTypeCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info handles, looked up by metadata token in the static constructor and shared by
		/// every instance.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			// The runtime call takes arguments as an array of native pointers, so the result
			// object goes into a one-slot stack buffer.
			args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
			// Resolves the method against this object's runtime class, so an override in a derived
			// native class is the one that runs.
			var methodPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(methodPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// The runtime writes any thrown native exception into the exception variable, and this
			// call raises it as a managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		static OnQueryNATTypeCompleteCallbackInternal()
		{
			// The class pointer must be set first, because each token lookup below reads it.
			UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnQueryNATTypeCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100670588);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100670589);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100670590);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr, 100670591);
		}
		/// <summary>
		/// Wraps an existing native object given by its pointer.
		/// </summary>
		public OnQueryNATTypeCompleteCallbackInternal(IntPtr obj0) : base(obj0)
		{
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer that the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Lets a managed Action&lt;IntPtr&gt; be passed wherever this delegate type is expected,
		/// converted through DelegateSupport.
		/// </summary>
		public static implicit operator Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal(System.Action<System.IntPtr> d)
		{
			return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.P2P.OnQueryNATTypeCompleteCallbackInternal>((System.Delegate)d);
		}
	}
}
