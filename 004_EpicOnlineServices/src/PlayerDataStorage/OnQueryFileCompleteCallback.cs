/*
 * Wraps a native delegate type that takes a QueryFileCallbackInfo. It gives managed code typed
 * Invoke, BeginInvoke and EndInvoke plus an implicit conversion from Action. The static
 * constructor runs before any of these, storing the class pointer and then looking up each method
 * pointer on that class. Every call marshals its arguments as native object pointers into a stack
 * array, invokes the override found on this instance's runtime class, and converts a reported
 * native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	public sealed class OnQueryFileCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(143)]
		public unsafe void Invoke(QueryFileCallbackInfo data)
		{
			// Its value is dropped; the call exists to reject a wrapper with no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception; it remains zero unless the invoked method throws.
			IntPtr value = default;
			// A single argument slot; a null data is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup picks the override on the real runtime class, so a subclass's
			// implementation runs rather than the base one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryFileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Slots follow parameter order: the info object, the completion callback and the
			// caller's state object; any null argument becomes zero.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// Maps a zero handle to null. For example, a non-zero pointer returned by the native
			// call becomes a new IAsyncResult wrapping that same pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
            }
            else
            {
				result = new Il2CppSystem.IAsyncResult(intPtr2);
            }
			return result;
        }

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			// Passes the IAsyncResult handle that BeginInvoke produced.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Native exceptions from the asynchronous call are rethrown here as managed ones.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		
		/// <summary>
		/// Executes once per type before first use. Token lookups depend on the class pointer, so
		/// that assignment has to come first.
		/// </summary>
		static OnQueryFileCompleteCallback()
		{
			// Locates the class by assembly, namespace and name, then stores it for this wrapper
			// type.
			Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "OnQueryFileCompleteCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100670011);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100670012);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100670013);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr, 100670014);
		}


		/// <summary>
		/// Wraps an existing native delegate object at pointer a.
		/// </summary>
		public OnQueryFileCompleteCallback(IntPtr a) : base(a)
		{
        }

		
		/// <summary>
		/// Reads the stored class pointer to produce the matching Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr));

		
		/// <summary>
		/// Allows an Action&lt;QueryFileCallbackInfo&gt; to be passed where this delegate is
		/// required; DelegateSupport.ConvertDelegate builds the native delegate.
		/// </summary>
		public static implicit operator OnQueryFileCompleteCallback(Action<QueryFileCallbackInfo> a) => DelegateSupport.ConvertDelegate<OnQueryFileCompleteCallback>(a);


		
		/// <summary>
		/// Set once in the static constructor; each wrapper method reads its own pointer to select
		/// the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileCallbackInfo_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileCallbackInfo_AsyncCallback_Object_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
