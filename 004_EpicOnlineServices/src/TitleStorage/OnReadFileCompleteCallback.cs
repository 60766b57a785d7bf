/*
 * Wraps a native IL2CPP multicast delegate whose callback receives a ReadFileCallbackInfo. Class
 * initialization resolves the native class and the handles for its constructor, Invoke,
 * BeginInvoke and EndInvoke. Each call method resolves its handle on this object's runtime class,
 * passes its arguments as an array of native pointers to il2cpp_runtime_invoke and rethrows any
 * native exception it reports. Managed Action<ReadFileCallbackInfo> values convert implicitly into
 * this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnReadFileCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		static OnReadFileCompleteCallback()
		{
			// The class pointer must be stored before the method handles below are looked up from
			// it.
			Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnReadFileCompleteCallback");
			// Handles are looked up once by token and stored in the readonly fields at the end of
			// the class.
			OnReadFileCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100667376);
			OnReadFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadFileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100667377);
			OnReadFileCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ReadFileCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100667378);
			OnReadFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr, 100667379);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; nothing is allocated on the native
		/// side.
		/// </summary>
		public OnReadFileCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnReadFileCompleteCallback>.NativeClassPtr));
			}
		}

		[CallerCount(143)]
		public unsafe void Invoke(ReadFileCallbackInfo data)
		{
			// Its return value is unused; the call is made only so a wrapper with no native object
			// fails before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// The single argument slot holds data's native pointer, converted without a not-null
			// check.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Resolving the virtual method on this object lets an override in the runtime class
			// run; failures come back in exception rather than unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnReadFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadFileCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ReadFileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slots follow the native parameter order: data, callback, state object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnReadFileCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ReadFileCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is wrapped in a new managed
			// IAsyncResult.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnReadFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator OnReadFileCompleteCallback(Action<ReadFileCallbackInfo> a)
		{
			// DelegateSupport.ConvertDelegate makes a native delegate of this type that runs the
			// managed Action when invoked.
			return DelegateSupport.ConvertDelegate<OnReadFileCompleteCallback>(a);
		}

		/// <summary>
		/// Set once by the static constructor and read by the call methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ReadFileCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ReadFileCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
