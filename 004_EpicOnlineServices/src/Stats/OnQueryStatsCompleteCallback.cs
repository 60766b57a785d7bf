/*
 * Wraps the native IL2CPP delegate that receives an OnQueryStatsCompleteCallbackInfo, so managed
 * code can invoke it directly, start and finish an asynchronous call, or build one from an Action.
 * The static constructor looks up the native class once, along with the handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke. Each wrapper method then repeats the same steps:
 * it resolves the matching virtual method on the target object and packs its arguments into an
 * array of native pointers. It then calls through the runtime and rethrows any native exception.
 * BeginInvoke hands back the IAsyncResult that EndInvoke later takes.
 */
using Epic.OnlineServices.Stats;
using Epic.OnlineServices;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Stats
{
	public sealed class OnQueryStatsCompleteCallback : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryStatsCompleteCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryStatsCompleteCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(143)]
		public unsafe void Invoke(OnQueryStatsCompleteCallbackInfo data)
		{
			// Fails early if this wrapper holds no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			// Only this is checked for null, so a null data reaches the callback as a zero pointer
			// and does not raise an error here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving through the object picks the override in its runtime class, not just the
			// base declaration.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryStatsCompleteCallbackInfo_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows as a managed exception when the native call stored a non-zero exception
			// pointer; otherwise it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(OnQueryStatsCompleteCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// The three slots must follow the native signature order: data, then the completion
			// callback, then the state object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryStatsCompleteCallbackInfo_AsyncCallback_Object_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime maps to null, and any other pointer is wrapped in
			// place, so no new native object is created here.
			return returned == IntPtr.Zero ? null : new global::Il2CppSystem.IAsyncResult(returned);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			// The result should be the IAsyncResult returned by BeginInvoke on this delegate, so
			// the runtime can match it to that call.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnQueryStatsCompleteCallback()
		{
			// Runs once before the first use of this type; each token lookup below is made inside
			// this class pointer, so it must be stored first.
			Il2CppClassPointerStore<OnQueryStatsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnQueryStatsCompleteCallback");
			IntPtr classPtr = Il2CppClassPointerStore<OnQueryStatsCompleteCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667606);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryStatsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667607);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryStatsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667608);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667609);
		}

		/// <summary>
		/// Wraps an existing native delegate object and does not allocate one.
		/// </summary>
		public OnQueryStatsCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryStatsCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DelegateSupport builds a native delegate that forwards to the managed action, so a
		/// lambda taking the callback info can be passed where this type is expected.
		/// </summary>
		public static implicit operator OnQueryStatsCompleteCallback(global::System.Action<OnQueryStatsCompleteCallbackInfo> action)
		{
			return DelegateSupport.ConvertDelegate<OnQueryStatsCompleteCallback>(action);
		}
	}
}
