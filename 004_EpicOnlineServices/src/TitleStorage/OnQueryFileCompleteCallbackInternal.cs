/*
 * Wraps the IL2CPP query-completion delegate whose invoke takes a raw IntPtr, so it can be created
 * from an Action<IntPtr>. The static constructor resolves the class pointer and four method
 * handles. EndInvoke uses its handle to complete an asynchronous call through the runtime, then
 * surfaces any exception the runtime reports.
 */
using Epic.OnlineServices.TitleStorage;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.TitleStorage
{
	public sealed class OnQueryFileCompleteCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finishes an asynchronous call by passing result to the native EndInvoke.
		/// </summary>
		[CallerCount(10)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early when this has no native object; the returned pointer itself goes unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zeroed so that only an exception actually written by the runtime gets raised.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolves the override on this instance before the runtime call.
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnQueryFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stores the class pointer before resolving methods, since every lookup needs it.
		/// </summary>
		static OnQueryFileCompleteCallbackInternal()
		{
			Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "OnQueryFileCompleteCallbackInternal");
			IntPtr classPtr = Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr;
			OnQueryFileCompleteCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667364);
			OnQueryFileCompleteCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667365);
			OnQueryFileCompleteCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667366);
			OnQueryFileCompleteCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667367);
		}

		/// <summary>
		/// Attaches the wrapper to an existing native delegate object.
		/// </summary>
		public OnQueryFileCompleteCallbackInternal(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns a runtime Type built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryFileCompleteCallbackInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The Action is handed a plain IntPtr per call, with no wrapping object.
		/// </summary>
		public static implicit operator OnQueryFileCompleteCallbackInternal(Action<IntPtr> a)
		{
			return DelegateSupport.ConvertDelegate<OnQueryFileCompleteCallbackInternal>(a);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the native Invoke, which takes one IntPtr parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
