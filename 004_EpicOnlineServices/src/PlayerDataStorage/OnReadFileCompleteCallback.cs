/*
 * Bridges a native IL2CPP delegate that takes a ReadFileCallbackInfo so managed code can call it
 * or supply one. Before any member runs, the static constructor stores the native class pointer
 * and looks up the method pointers for the constructor, Invoke, BeginInvoke and EndInvoke. Each
 * call builds a stack array of object pointers, resolves the virtual method on this instance and
 * runs it through the runtime. A native exception is returned through an out pointer and then
 * thrown in managed code. EndInvoke takes the IAsyncResult produced by BeginInvoke.
 */
using System;
using System.Reflection;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnReadFileCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(ReadFileCallbackInfo data)
		{
			// Made only for its check on this; the pointer it returns is discarded and requested
			// again inside the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Virtual lookup on the live object picks the instance's Invoke override. Failures
			// land in exception instead of escaping native code, and the void result is not used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadFileCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ReadFileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Order matters: the native method reads the file data, then the callback, then the
			// state object from these three slots.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ReadFileCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime's zero pointer maps to null; any other value is wrapped so EndInvoke can
			// take it back.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadFileCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ReadFileCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Every token lookup needs the class pointer, so it is stored before them; Il2CppType
		/// reads the same stored value.
		/// </summary>
		static OnReadFileCompleteCallback()
		{
			Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnReadFileCompleteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100670027);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadFileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100670028);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ReadFileCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100670029);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100670030);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists at pointer.
		/// </summary>
		public OnReadFileCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allows a managed Action to stand in for this delegate; DelegateSupport creates the
		/// native delegate that calls it.
		/// </summary>
		public static implicit operator OnReadFileCompleteCallback(Action<ReadFileCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<Epic.OnlineServices.PlayerDataStorage.OnReadFileCompleteCallback>(a);
		}
	}
}
