/*
 * Wraps a native IL2CPP multicast delegate whose callback takes a QueryFileListCallbackInfo, so
 * managed code can both call it and create it. The static constructor runs first and looks up the
 * native class and four method handles. Each call method then resolves its handle against the
 * runtime class of this object, packs its arguments as native pointers and runs them through
 * il2cpp_runtime_invoke. A native exception returned by that call is rethrown as a managed one
 * before the method returns, and an implicit conversion turns a managed Action into an instance of
 * this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnQueryFileListCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		static OnQueryFileListCompleteCallback()
		{
			// Resolves the native class by assembly, namespace and type name and stores it in
			// Il2CppClassPointerStore; the method lookups below read this pointer, so it must be
			// set first.
			Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnQueryFileListCompleteCallback");
			// Each handle is fetched once by its token and kept in the readonly fields at the end
			// of the class.
			OnQueryFileListCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100667368);
			OnQueryFileListCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileListCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100667369);
			OnQueryFileListCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileListCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100667370);
			OnQueryFileListCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr, 100667371);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native constructor is
		/// run here.
		/// </summary>
		public OnQueryFileListCompleteCallback(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileListCompleteCallback>.NativeClassPtr));
			}
		}

		[CallerCount(143)]
		public unsafe void Invoke(QueryFileListCallbackInfo data)
		{
			// The result is discarded; the call is made only for its not-null check on the native
			// object behind this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// One slot per parameter; data goes through the conversion that has no not-null check.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Looking up the virtual method on this object's class picks the override for its
			// actual runtime type; a thrown native exception comes back in exception instead of
			// unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileListCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileListCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed throw, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryFileListCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Three slots in the native parameter order: data, callback, state object.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileListCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileListCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return maps to null; otherwise the pointer is wrapped in a new managed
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
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileListCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator OnQueryFileListCompleteCallback(Action<QueryFileListCallbackInfo> a)
		{
			// DelegateSupport.ConvertDelegate builds a native delegate of this type that runs the
			// given managed Action when invoked.
			return DelegateSupport.ConvertDelegate<OnQueryFileListCompleteCallback>(a);
		}

		/// <summary>
		/// Native method handles filled once by the static constructor and read by the call
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileListCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileListCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
