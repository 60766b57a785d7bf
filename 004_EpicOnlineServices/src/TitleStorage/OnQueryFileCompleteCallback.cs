/*
 * Exposes the IL2CPP runtime's query-completion delegate to C#, so it can be invoked with a
 * QueryFileCallbackInfo, run asynchronously, or created from a matching Action. Native handles for
 * the class and its methods are resolved once in the static constructor. Each call wrapper then
 * marshals its arguments into a stack array, resolves this object's virtual override, invokes it
 * through the runtime, and rethrows any exception it reports. The IntPtr constructor binds the
 * wrapper to a native delegate that already exists.
 */
using Epic.OnlineServices.TitleStorage;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnQueryFileCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs the native delegate synchronously with data as the only argument.
		/// </summary>
		[CallerCount(143)]
		public unsafe void Invoke(QueryFileCallbackInfo data)
		{
			// The result is thrown away; what matters is the failure when this has no native
			// counterpart.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Output slot for the runtime's exception pointer. It is zeroed so a successful call
			// raises nothing.
			IntPtr intPtr = default(IntPtr);
			// Holds one argument pointer; the runtime reads it through the void** cast.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Virtual lookup on this instance, so the delegate type's own implementation is the
			// one that runs.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileCallbackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked only after the call returns; a non-zero pointer becomes a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Queues the call asynchronously and returns a result handle to pass to EndInvoke later.
		/// </summary>
		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(QueryFileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slots follow the parameter order: data, callback, then the state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileCallbackInfo_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null, not an empty wrapper, when the runtime gives back a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(intPtr2);
		}

		/// <summary>
		/// Hands a BeginInvoke result back to the runtime to finish the call.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Everything below depends on the class pointer, so it is looked up and stored first.
		/// </summary>
		static OnQueryFileCompleteCallback()
		{
			Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnQueryFileCompleteCallback");
			IntPtr classPtr = Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr;
			OnQueryFileCompleteCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667360);
			OnQueryFileCompleteCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667361);
			OnQueryFileCompleteCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667362);
			OnQueryFileCompleteCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667363);
		}

		/// <summary>
		/// Binds the wrapper to the native delegate at this address.
		/// </summary>
		public OnQueryFileCompleteCallback(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads the stored class pointer and returns the matching runtime Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileCompleteCallback>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allows an Action taking QueryFileCallbackInfo to convert implicitly, through
		/// DelegateSupport.ConvertDelegate.
		/// </summary>
		public static implicit operator OnQueryFileCompleteCallback(Action<QueryFileCallbackInfo> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryFileCompleteCallback>(a);
		}

		/// <summary>
		/// Constructor handle, assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method handle that Invoke resolves virtually.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_QueryFileCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_QueryFileCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
