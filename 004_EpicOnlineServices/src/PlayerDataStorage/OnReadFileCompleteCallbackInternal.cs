/*
 * Wraps a native IL2CPP delegate whose argument is a raw IntPtr instead of a ReadFileCallbackInfo.
 * The static constructor resolves the native class and the method pointers. EndInvoke completes an
 * asynchronous call through the runtime with its stored pointer and turns a native exception into
 * a managed one. The implicit conversion turns a managed Action<IntPtr> into this delegate.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnReadFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The method is resolved against this object's class; result should come from the
			// matching BeginInvoke, and the call returns nothing.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Set only by the static constructor; these describe the IntPtr-taking Invoke and
		/// BeginInvoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnReadFileCompleteCallbackInternal()
		{
			// The class lookup must come first, because each token lookup below passes this stored
			// pointer.
			Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnReadFileCompleteCallbackInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100670031);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100670032);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100670033);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr, 100670034);
		}

		public OnReadFileCompleteCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnReadFileCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The action receives the raw pointer, so reading the file data from it is up to the
		/// action.
		/// </summary>
		public static implicit operator OnReadFileCompleteCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.PlayerDataStorage.OnReadFileCompleteCallbackInternal>(a);
		}
	}
}
