/*
 * Wraps a runtime delegate type whose single parameter is a raw pointer instead of an info object.
 * The static constructor finds the native class by name and looks up four method infos by metadata
 * token, storing them for later calls. EndInvoke hands an asynchronous result back to the runtime
 * and rethrows any native exception as a managed one. The implicit operator converts an Action
 * taking a pointer into an instance of this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Epic.OnlineServices.Achievements
{
	public sealed class OnQueryDefinitionsCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnQueryDefinitionsCompleteCallbackInternal()
		{
			// Set before the method lookups, since they read this class pointer back.
			Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "OnQueryDefinitionsCompleteCallbackInternal");
			nint classPtr = Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676126);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676127);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676128);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676129);
		}

		/// <summary>
		/// Wraps an existing native delegate object by its pointer.
		/// </summary>
		public OnQueryDefinitionsCompleteCallbackInternal(nint pointer) : base(pointer)
		{
		}

		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws if this wrapper has no native object; a null result argument instead becomes
			// a zero pointer.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception = default;
			// Resolved on the instance's runtime class, so the delegate's own EndInvoke runs.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer stored by the static constructor to build the runtime
				// Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryDefinitionsCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		public static implicit operator OnQueryDefinitionsCompleteCallbackInternal(Action<nint> handler)
		{
			// Wraps a managed handler that takes a raw pointer into a native delegate of this
			// type.
			return DelegateSupport.ConvertDelegate<OnQueryDefinitionsCompleteCallbackInternal>(handler);
		}
	}
}
