/*
 * Wraps a second native IL2CPP delegate type in the stats namespace whose callback takes a raw
 * pointer instead of a typed info object. The static constructor resolves its class and method
 * handles once and stores the class pointer. EndInvoke, the Il2CppType property and the conversion
 * from Action<IntPtr> all read that stored pointer. EndInvoke resolves the virtual method on the
 * actual object and calls it through the runtime, and a native exception is rethrown as a managed
 * one.
 */
using Epic.OnlineServices.Stats;
using Epic.OnlineServices;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Stats
{
	public sealed class OnQueryStatsCompleteCallbackInternal : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(10)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			// Fails early if this wrapper holds no native object, before the argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The handle is resolved against the runtime class of this object, so an override is
			// honoured.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer left by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnQueryStatsCompleteCallbackInternal()
		{
			// The class pointer is stored first because each token lookup below is made inside
			// this class.
			Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Stats", "OnQueryStatsCompleteCallbackInternal");
			IntPtr classPtr = Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667610);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667611);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667612);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667613);
		}

		/// <summary>
		/// Wraps an existing native delegate object at this address and creates nothing new.
		/// </summary>
		public OnQueryStatsCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryStatsCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// DelegateSupport builds a native delegate that forwards its pointer argument to the
		/// managed action.
		/// </summary>
		public static implicit operator OnQueryStatsCompleteCallbackInternal(global::System.Action<IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnQueryStatsCompleteCallbackInternal>(action);
		}
	}
}
