/*
 * Wraps a delegate type that lives in the IL2CPP runtime so managed code can hold, call and create
 * it, with a completion-info object as its one parameter. The static constructor finds the native
 * class by assembly, namespace and type name, then fetches each method's native info by metadata
 * token into static fields that all later calls read. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments as object pointers in a stack buffer, resolve the method on the instance's
 * runtime class, call it through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The implicit conversion turns a managed Action into a native delegate of this type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Achievements
{
	public sealed class OnQueryDefinitionsCompleteCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryDefinitionsCompleteCallbackInfo_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryDefinitionsCompleteCallbackInfo_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnQueryDefinitionsCompleteCallback()
		{
			// The class pointer is stored first because the next line reads it back and every
			// method lookup below needs it.
			Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallback");
			nint classPtr = Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676122);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryDefinitionsCompleteCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676123);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryDefinitionsCompleteCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676124);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676125);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists, given by its pointer.
		/// </summary>
		public OnQueryDefinitionsCompleteCallback(nint pointer) : base(pointer)
		{
		}

		[CallerCount(143)]
		public unsafe void Invoke(OnQueryDefinitionsCompleteCallbackInfo data)
		{
			// The receiver must not be null, so the throwing conversion is used here, while
			// arguments use the plain conversion that turns a null wrapper into a zero pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot per parameter; the buffer lives on the stack only for the
			// length of this call.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			nint exception = default;
			// The method is resolved on the object's actual runtime class, so the call reaches the
			// delegate's own Invoke implementation rather than a fixed one.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OnQueryDefinitionsCompleteCallbackInfo_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			// A non-zero exception pointer written by the runtime call is rethrown here as a
			// managed exception, so native failures are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(13)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OnQueryDefinitionsCompleteCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// The third argument is the caller's state object for the asynchronous call; passing
			// null gives a zero pointer.
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OnQueryDefinitionsCompleteCallbackInfo_AsyncCallback_Object_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer becomes null; any other pointer is wrapped as an IAsyncResult
			// for a later EndInvoke call.
			return result == 0 ? null : new Il2CppSystem.IAsyncResult(result);
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The IAsyncResult from BeginInvoke is passed back as a raw object pointer so the
			// runtime can finish that asynchronous call.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallback>.NativeClassPtr));
			}
		}

		public static implicit operator OnQueryDefinitionsCompleteCallback(Action<OnQueryDefinitionsCompleteCallbackInfo> handler)
		{
			// The handler is wrapped into a native delegate of this type, so a managed lambda can
			// go wherever this callback is expected.
			return DelegateSupport.ConvertDelegate<OnQueryDefinitionsCompleteCallback>(handler);
		}
	}
}
