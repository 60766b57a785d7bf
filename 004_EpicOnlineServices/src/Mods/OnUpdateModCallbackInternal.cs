/*
 * Gives managed code a handle on a native IL2CPP delegate whose argument is a raw pointer rather
 * than a wrapped object. The static constructor finds the native class and its method handles by
 * token before any member runs. EndInvoke completes an asynchronous call by resolving its method
 * on this object's runtime class and passing the result through il2cpp_runtime_invoke. An implicit
 * conversion turns an Action<IntPtr> into such a delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Mods
{
	public sealed class OnUpdateModCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an already existing native delegate at the given address; no native constructor is
		/// called.
		/// </summary>
		public OnUpdateModCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Called for its check on this; the result is discarded and the pointer is fetched
			// again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot, holding the IAsyncResult returned by the matching BeginInvoke
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Native exceptions land in intPtr and the next line rethrows them as managed
			// exceptions instead of letting them be lost.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateModCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnUpdateModCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed Action&lt;IntPtr&gt; into this native delegate type through
		/// DelegateSupport.ConvertDelegate, so managed code can be supplied where the runtime
		/// expects this delegate.
		/// </summary>
		public static implicit operator OnUpdateModCallbackInternal(Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdateModCallbackInternal>(action);
		}

		static OnUpdateModCallbackInternal()
		{
			// The class pointer is stored first, because the four method tokens that follow are
			// resolved within that class; each handle then stays fixed in its readonly static
			// field.
			Il2CppClassPointerStore<OnUpdateModCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "OnUpdateModCallbackInternal");
			OnUpdateModCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallbackInternal>.NativeClassPtr, 100670915);
			OnUpdateModCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallbackInternal>.NativeClassPtr, 100670916);
			OnUpdateModCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallbackInternal>.NativeClassPtr, 100670917);
			OnUpdateModCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateModCallbackInternal>.NativeClassPtr, 100670918);
		}
	}
}
