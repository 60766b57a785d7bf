/*
 * Represents a native multicast delegate type whose Invoke takes one IntPtr. The static
 * constructor resolves the class pointer and the handles for its constructor, Invoke, BeginInvoke
 * and EndInvoke. An instance either wraps an existing native delegate pointer or is built from a
 * managed Action<IntPtr> through the implicit conversion. EndInvoke is the only method called
 * through the runtime here, and it dispatches through the virtual method table.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Presence
{
	public sealed class SetPresenceCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Completes an asynchronous invocation by passing the object pointer of result as the
		/// single argument, and any native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			// The handle is resolved against this object's runtime class with
			// il2cpp_object_get_virtual_method, so an override on that class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SetPresenceCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name, then looks up the four delegate methods
		/// by metadata token; these handles exist once this constructor has run.
		/// </summary>
		static SetPresenceCompleteCallbackInternal()
		{
			Il2CppClassPointerStore<SetPresenceCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "SetPresenceCompleteCallbackInternal");
			SetPresenceCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallbackInternal>.NativeClassPtr, 100669820);
			SetPresenceCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallbackInternal>.NativeClassPtr, 100669821);
			SetPresenceCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallbackInternal>.NativeClassPtr, 100669822);
			SetPresenceCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPresenceCompleteCallbackInternal>.NativeClassPtr, 100669823);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without creating a new native delegate.
		/// </summary>
		public SetPresenceCompleteCallbackInternal(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetPresenceCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets an Action&lt;IntPtr&gt; be passed wherever this delegate type is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate that calls the managed
		/// action.
		/// </summary>
		public static implicit operator SetPresenceCompleteCallbackInternal(Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<SetPresenceCompleteCallbackInternal>(action);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
