/*
 * Wraps a native IL2CPP delegate whose payload is a raw IntPtr rather than a wrapped info object.
 * The static constructor resolves the native class and the method pointers. EndInvoke uses its
 * stored pointer to finish an asynchronous call through the runtime and rethrows any native
 * exception as a managed one. A managed Action<IntPtr> becomes this delegate through the implicit
 * conversion.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnQueryFileListCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatches on the actual object's class; result must be the IAsyncResult from the
			// matching BeginInvoke, and there is no return value to read.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method pointers for the IntPtr signatures, assigned once in the static constructor and
		/// read-only after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnQueryFileListCompleteCallbackInternal()
		{
			// The class is found by assembly, namespace and name before the token lookups, which
			// all pass the pointer stored here.
			Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnQueryFileListCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100670023);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100670024);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100670025);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr, 100670026);
		}

		public OnQueryFileListCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileListCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The action is handed an IntPtr, so turning the payload into an info object is left to
		/// the action itself.
		/// </summary>
		public static implicit operator OnQueryFileListCompleteCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.PlayerDataStorage.OnQueryFileListCompleteCallbackInternal>(a);
		}
	}
}
